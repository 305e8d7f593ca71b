/*
 * Builds an in-memory registry of message resource items for each supported flow and version, and
 * answers lookups against it. The constructor fills eleven public lists, one per flow and major
 * version. Each list is typed by that flow's own message enum. Each private Initialize method
 * writes only to its own flow's lists. GetSingleResource and GetAllResources share one switch from
 * flow type and major version to a list, then filter it by full version and either message type or
 * the SeType flag. The lists are public and mutable, so items added after construction are seen by
 * later lookups.
 */
using SoapEndpoint.Service.Proxy.Infrastructure;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Systeem.v1.LogbookService;
using FlowsShv_SbEnSkV1 = SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService;
using FlowsShv_SbEnSkV2 = SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService;
using FlowsShv_WaarborgfondsV1 = SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService;
using FlowsShv_WaarborgfondsV2 = SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService;
using FlowsShv_InventarisatieV1 = SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService;
using FlowsShv_BrEnHfV1 = SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService;
using FlowsShv_BewindvoeringV1 = SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService;
using FlowsShv_PauzeSignaalV1 = SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService;
using FlowsShv_ShvSignaalV1 = SoapEndpoint.Service.Flows.ShvSignaal.v1.ShvService;
using FlowsShv_VroegSignaalV1 = SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService;

namespace SoapEndpoint.Service.Proxy.ResourceItems;

/// <summary>
/// Manages all configured FlowType messages
/// </summary>
public class ResourceItemManager
{
    /// <summary>
    /// Gets the FlowType SchuldBemiddeling v1 messages list configuration object
    /// </summary>
    public IList<ResourceItem<Berichttype>> SchuldBemiddelingResourceItems { get; } = new List<ResourceItem<Berichttype>>();

    /// <summary>
    /// Gets the FlowType SbEnSk v1 messages list configuration object
    /// </summary>
    public IList<ResourceItem<FlowsShv_SbEnSkV1.BerichtType>> SbEnSkV1ResourceItems { get; } = new List<ResourceItem<FlowsShv_SbEnSkV1.BerichtType>>();

    /// <summary>
    /// Gets the FlowType SbEnSk v2 messages list configuration object
    /// </summary>
    public IList<ResourceItem<FlowsShv_SbEnSkV2.BerichtType>> SbEnSkV2ResourceItems { get; } = new List<ResourceItem<FlowsShv_SbEnSkV2.BerichtType>>();

    /// <summary>
    /// Gets the FlowType Waarborgfonds v1 messages list configuration object
    /// </summary>
    public IList<ResourceItem<FlowsShv_WaarborgfondsV1.BerichtType>> WaarborgfondsV1ResourceItems { get; } = new List<ResourceItem<FlowsShv_WaarborgfondsV1.BerichtType>>();

    /// <summary>
    /// Gets the FlowType Waarborgfonds v2 messages list configuration object
    /// </summary>
    public IList<ResourceItem<FlowsShv_WaarborgfondsV2.BerichtType>> WaarborgfondsV2ResourceItems { get; } = new List<ResourceItem<FlowsShv_WaarborgfondsV2.BerichtType>>();

    /// <summary>
    /// Gets the FlowType Inventarisatie messages list configuration object
    /// </summary>
    public IList<ResourceItem<FlowsShv_InventarisatieV1.BerichtType>> InventarisatieResourceItems { get; } = new List<ResourceItem<FlowsShv_InventarisatieV1.BerichtType>>();

    /// <summary>
    /// Gets the FlowType BrEnHf messages list configuration object
    /// </summary>
    public IList<ResourceItem<FlowsShv_BrEnHfV1.BerichtType>> BrEnHfResourceItems { get; } = new List<ResourceItem<FlowsShv_BrEnHfV1.BerichtType>>();

    /// <summary>
    /// Gets the FlowType Bewindvoering messages list configuration object
    /// </summary>
    public IList<ResourceItem<FlowsShv_BewindvoeringV1.BerichtType>> BewindvoeringResourceItems { get; } = new List<ResourceItem<FlowsShv_BewindvoeringV1.BerichtType>>();

    /// <summary>
    /// Gets the FlowType PauzeSignaal messages list configuration object
    /// </summary>
    public IList<ResourceItem<FlowsShv_PauzeSignaalV1.BerichtType>> PauzeSignaalResourceItems { get; } = new List<ResourceItem<FlowsShv_PauzeSignaalV1.BerichtType>>();

    /// <summary>
    /// Gets the FlowType ShvSignaal messages list configuration object
    /// </summary>
    public IList<ResourceItem<FlowsShv_ShvSignaalV1.BerichtType>> ShvSignaalResourceItems { get; } = new List<ResourceItem<FlowsShv_ShvSignaalV1.BerichtType>>();

    /// <summary>
    /// Gets the FlowType VroegSignaal messages list configuration object
    /// </summary>
    public IList<ResourceItem<FlowsShv_VroegSignaalV1.BerichtType>> VroegSignaalResourceItems { get; } = new List<ResourceItem<FlowsShv_VroegSignaalV1.BerichtType>>();

    /// <summary>
    /// Populates every list eagerly, so each new instance allocates all registrations; neither
    /// lookup method fills anything lazily. A list left unfilled here would make its flow's lookups
    /// yield empty sequences or make Single throw. Each Initialize method creates its own
    /// ResourceManagerModel instances and adds only to its own flow's lists, so the order of the
    /// calls below does not change the result.
    /// </summary>
    public ResourceItemManager()
    {
        // Fills a single list that holds both the 1.0 and the 1.1 registrations; the lookup
        // methods tell those apart only by the full version, because the switch picks this same
        // list for any major version 1 request.
        InitializeSchuldBemiddelingMessages();
        // Fills two separate lists, one for major version 1 and one for major version 2, because
        // the two versions are typed by distinct message enums and the lookup switch chooses
        // between them by major version.
        InitializeSbEnSkMessages();
        // As with SbEnSk, major versions 1 and 2 go into separate lists typed by different enums,
        // so a caller must pass the enum type that matches the requested major version or the
        // lookup returns null.
        InitializeWaarborgfondsMessages();
        // This and each later call registers only a 1.0 model for its flow. A request with any
        // other major version for these flows reaches the throwing default arm of the lookup
        // switches. A 1.1 request selects the list but then matches no item's version.
        InitializeInventarisatieMessages();
        InitializeBrEnHfMessages();
        InitializeBewindvoeringMessages();
        InitializePauzeSignaalMessages();
        InitializeShvSignaalMessages();
        InitializeVroegSignaalMessages();
    }

    /// <summary>
    /// Gets a resource item for the specified <paramref name="flowType" /> and <paramref name="version" /> with the specified <paramref name="messageType" />.
    /// </summary>
    /// <typeparam name="TMessageType">The enum type of the messages of the requested flow</typeparam>
    /// <param name="flowType">The type of FlowType requested</param>
    /// <param name="version">The version with which the <paramref name="messageType" /> was registered</param>
    /// <param name="messageType">The type of message with which the <paramref name="version" /> was registered</param>
    /// <returns>ResourceItem</returns>
    public ResourceItem<TMessageType>? GetSingleResource<TMessageType>(FlowType flowType, Version version, TMessageType messageType) where TMessageType : Enum
    {
        // Picks the candidate list by flow type and major version only; an unlisted pair, such as
        // Inventarisatie with major 2, throws InvalidOperationException before any filtering. The
        // as conversion gives the list only when TMessageType is the exact enum it was built with;
        // ResourceItem of one enum does not convert to ResourceItem of another. For example,
        // asking for SbEnSk major 2 with the SbEnSk v1 enum gives null here rather than an
        // exception.
        var items = flowType switch
        {
            FlowType.Schuldbemiddeling when version.Major == 1 => SchuldBemiddelingResourceItems as IEnumerable<ResourceItem<TMessageType>>,
            FlowType.SbEnSk when version.Major == 1 => SbEnSkV1ResourceItems as IEnumerable<ResourceItem<TMessageType>>,
            FlowType.SbEnSk when version.Major == 2 => SbEnSkV2ResourceItems as IEnumerable<ResourceItem<TMessageType>>,
            FlowType.Waarborgfonds when version.Major == 1 => WaarborgfondsV1ResourceItems as IEnumerable<ResourceItem<TMessageType>>,
            FlowType.Waarborgfonds when version.Major == 2 => WaarborgfondsV2ResourceItems as IEnumerable<ResourceItem<TMessageType>>,
            FlowType.Inventarisatie when version.Major == 1 => InventarisatieResourceItems as IEnumerable<ResourceItem<TMessageType>>,
            FlowType.BrEnHf when version.Major == 1 => BrEnHfResourceItems as IEnumerable<ResourceItem<TMessageType>>,
            FlowType.Bewindvoering when version.Major == 1 => BewindvoeringResourceItems as IEnumerable<ResourceItem<TMessageType>>,
            FlowType.PauzeSignaal when version.Major == 1 => PauzeSignaalResourceItems as IEnumerable<ResourceItem<TMessageType>>,
            FlowType.ShvSignaal when version.Major == 1 => ShvSignaalResourceItems as IEnumerable<ResourceItem<TMessageType>>,
            FlowType.VroegSignaal when version.Major == 1 => VroegSignaalResourceItems as IEnumerable<ResourceItem<TMessageType>>,
            _ => throw new InvalidOperationException($"No messages found based on the specified FlowType:{flowType}, Version:{version}, Berichttype:{messageType}"),
        };

        // Null is reached only when the enum type does not match the selected list, so it signals
        // a type mismatch, not an unregistered message.
        if (items is null)
        {
            // A caller thus sees null for a wrong enum type, an InvalidOperationException from the
            // switch for an unsupported flow or major version, and an InvalidOperationException
            // from Single for a message not registered under the requested version.
            return null;
        }

        // Single throws when nothing matches and also when more than one item matches, so each
        // combination of version, enum value and type name must be registered at most once.
        // Version uses the Version equality operator, which compares all four components:
        // Version(1, 0, 0) does not equal the Version(1, 0) items, whose build component is
        // undefined. Example: Schuldbemiddeling with Version(1, 1) and SHV_Saldoverzoek selects
        // the shared list, skips the 1.0 item by version, and returns the 1.1 item. The type name
        // must equal the member name that Enum.GetName gives for messageType.
        return items.Single(x => x.TypeName is not null
                                 && x.Berichttype is not null
                                 && x.ResourceManagerModel.Version == version
                                 && x.Berichttype.Equals(messageType)
                                 && x.TypeName.Equals(Enum.GetName(typeof(TMessageType), messageType)));
    }

    /// <summary>
    /// Gets all configured messages for the specified <paramref name="flowType" />
    /// </summary>
    /// <typeparam name="TMessageType">The enum type of the messages of the requested flow</typeparam>
    /// <param name="flowType">The type of FlowType requested</param>
    /// <param name="version">The version with which the <paramref name="flowType" /> was registered</param>
    /// <param name="isSeType">Get only Ontvang or Verzend messages</param>
    /// <returns>List of resources, or <see langword="null" /> if no resources where found</returns>
    public IEnumerable<ResourceItem<TMessageType>>? GetAllResources<TMessageType>(FlowType flowType, Version version, bool isSeType) where TMessageType : Enum
    {
        // Same dispatch as GetSingleResource. The two switches must keep identical arms, or a flow
        // would be reachable through one method while the other throws for it. A mismatched
        // TMessageType again yields null through the as conversion rather than an exception.
        var items = flowType switch
        {
            FlowType.Schuldbemiddeling when version.Major == 1 => SchuldBemiddelingResourceItems as IEnumerable<ResourceItem<TMessageType>>,
            FlowType.SbEnSk when version.Major == 1 => SbEnSkV1ResourceItems as IEnumerable<ResourceItem<TMessageType>>,
            FlowType.SbEnSk when version.Major == 2 => SbEnSkV2ResourceItems as IEnumerable<ResourceItem<TMessageType>>,
            FlowType.Waarborgfonds when version.Major == 1 => WaarborgfondsV1ResourceItems as IEnumerable<ResourceItem<TMessageType>>,
            FlowType.Waarborgfonds when version.Major == 2 => WaarborgfondsV2ResourceItems as IEnumerable<ResourceItem<TMessageType>>,
            FlowType.Inventarisatie when version.Major == 1 => InventarisatieResourceItems as IEnumerable<ResourceItem<TMessageType>>,
            FlowType.BrEnHf when version.Major == 1 => BrEnHfResourceItems as IEnumerable<ResourceItem<TMessageType>>,
            FlowType.Bewindvoering when version.Major == 1 => BewindvoeringResourceItems as IEnumerable<ResourceItem<TMessageType>>,
            FlowType.PauzeSignaal when version.Major == 1 => PauzeSignaalResourceItems as IEnumerable<ResourceItem<TMessageType>>,
            FlowType.ShvSignaal when version.Major == 1 => ShvSignaalResourceItems as IEnumerable<ResourceItem<TMessageType>>,
            FlowType.VroegSignaal when version.Major == 1 => VroegSignaalResourceItems as IEnumerable<ResourceItem<TMessageType>>,

            _ => throw new InvalidOperationException($"No messages found based on the specified FlowType:{flowType}, Version:{version}"),
        };

        // Null again means only that TMessageType is not the enum the selected list was built
        // with.
        if (items is null)
        {
            // A caller thus sees null for a wrong enum type, an InvalidOperationException for an
            // unsupported flow or major version, and an empty sequence when the list holds no item
            // that passes the filter below.
            return null;
        }

        // Where is deferred, so the filter runs when the caller enumerates and sees the list as it
        // is at that moment. The version test compares strings. Version(1, 0) renders as "1.0" and
        // Version(1, 0, 0) as "1.0.0", so only a rendering equal to the item's VersionAsString
        // passes. Items with a null Berichttype are skipped. SeType must equal isSeType exactly.
        // The enum value and type name are not tested, so both registrations of a duplicated value
        // can appear.
        return items.Where(x => x.ResourceManagerModel.VersionAsString == version.ToString()
                                && x.Berichttype is not null
                                && x.SeType == isSeType);
    }

    /// <summary>
    /// Registers the Schuldbemiddeling messages twice, once per minor version, into the single list
    /// that serves major version 1. Both halves add the same 19 enum values in the same order. A
    /// message added to only one half is therefore found only under that minor version.
    /// </summary>
    private void InitializeSchuldBemiddelingMessages()
    {
        // One model instance is shared by every 1.0 item added below, so they all report the same
        // flow and version to the lookup filters.
        var resourceManagerItem = new ResourceManagerModel(FlowType.Schuldbemiddeling, new Version(1, 0));
        // List.Add does not reject duplicates. Registering the same value twice for one version
        // therefore makes Single in GetSingleResource throw for it, unless the type-name test
        // tells the two items apart.
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItem, Berichttype.SE_KlantOnbekend));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItem, Berichttype.SE_KlantGemeldVoorShvAntwoord));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItem, Berichttype.SE_SaldoverzoekAntwoord));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItem, Berichttype.SE_BetaalvoorstelAntwoord));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItem, Berichttype.SE_Statusverzoek));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItem, Berichttype.SE_SaldoverzoekAntwoordStandaardAkkoord));
        // SHV_VerlorenBerichtVerzoek is added here with the explicit name
        // "SE_VerlorenBerichtVerzoek" and again at the end of this block under its enum member
        // name. This gives the same enum value two items in version 1.0. GetSingleResource must
        // separate them through its type-name test, or Single throws for this value.
        // GetAllResources tests neither name nor value, so both items reach its SeType filter.
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItem, Berichttype.SHV_VerlorenBerichtVerzoek, "SE_VerlorenBerichtVerzoek"));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItem, Berichttype.SHV_KlantGemeldVoorShv));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItem, Berichttype.SHV_KlantBsnGemeldVoorShv));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItem, Berichttype.SHV_Saldoverzoek));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItem, Berichttype.SHV_SaldoverzoekNuts));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItem, Berichttype.SHV_SaldoverzoekPubliek));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItem, Berichttype.SHV_SaldoverzoekZorg));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItem, Berichttype.SHV_Betaalvoorstel));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItem, Berichttype.SHV_ReminderBericht));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItem, Berichttype.SHV_Statusbericht));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItem, Berichttype.SHV_SchuldregelingGeaccordeerd));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItem, Berichttype.SHV_SchuldregelingBeeindigd));
        // The second item for this enum value passes nameof of the member, the same string
        // Enum.GetName yields for it, and GetSingleResource compares that string with TypeName.
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItem, Berichttype.SHV_VerlorenBerichtVerzoek, nameof(Berichttype.SHV_VerlorenBerichtVerzoek)));

        // A separate model for the 1.1 items, which share the list with the 1.0 items. Only the
        // full version comparison keeps a 1.1 request from matching 1.0 items. For example,
        // GetAllResources with Version(1, 1) compares each item's VersionAsString against "1.1",
        // and items whose VersionAsString differs drop out.
        var resourceManagerItemV1_1 = new ResourceManagerModel(FlowType.Schuldbemiddeling, new Version(1, 1));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItemV1_1, Berichttype.SE_KlantOnbekend));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItemV1_1, Berichttype.SE_KlantGemeldVoorShvAntwoord));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItemV1_1, Berichttype.SE_SaldoverzoekAntwoord));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItemV1_1, Berichttype.SE_BetaalvoorstelAntwoord));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItemV1_1, Berichttype.SE_Statusverzoek));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItemV1_1, Berichttype.SE_SaldoverzoekAntwoordStandaardAkkoord));
        // The same duplicated SHV_VerlorenBerichtVerzoek pair as in the 1.0 block, paired with the
        // nameof registration at the end of this block.
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItemV1_1, Berichttype.SHV_VerlorenBerichtVerzoek, "SE_VerlorenBerichtVerzoek"));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItemV1_1, Berichttype.SHV_KlantGemeldVoorShv));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItemV1_1, Berichttype.SHV_KlantBsnGemeldVoorShv));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItemV1_1, Berichttype.SHV_Saldoverzoek));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItemV1_1, Berichttype.SHV_SaldoverzoekNuts));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItemV1_1, Berichttype.SHV_SaldoverzoekPubliek));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItemV1_1, Berichttype.SHV_SaldoverzoekZorg));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItemV1_1, Berichttype.SHV_Betaalvoorstel));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItemV1_1, Berichttype.SHV_ReminderBericht));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItemV1_1, Berichttype.SHV_Statusbericht));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItemV1_1, Berichttype.SHV_SchuldregelingGeaccordeerd));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItemV1_1, Berichttype.SHV_SchuldregelingBeeindigd));
        SchuldBemiddelingResourceItems.Add(new ResourceItem<Berichttype>(resourceManagerItemV1_1, Berichttype.SHV_VerlorenBerichtVerzoek, nameof(Berichttype.SHV_VerlorenBerichtVerzoek)));
    }

    /// <summary>
    /// Fills the SbEnSk lists for major versions 1 and 2, each with its own enum type and its own
    /// ResourceManagerModel. The lists stay separate because both lookup methods pick a list by
    /// major version before they filter.
    /// </summary>
    private void InitializeSbEnSkMessages()
    {
        // Model shared by the 24 SbEnSk 1.0 items that follow, so each reports version 1.0 to the
        // version filters.
        var resourceManagerItem = new ResourceManagerModel(FlowType.SbEnSk, new Version(1, 0));
        SbEnSkV1ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV1.BerichtType>(resourceManagerItem, FlowsShv_SbEnSkV1.BerichtType.SE_GeenMedewerking));
        SbEnSkV1ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV1.BerichtType>(resourceManagerItem, FlowsShv_SbEnSkV1.BerichtType.SE_KennisgevingAntwoord));
        SbEnSkV1ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV1.BerichtType>(resourceManagerItem, FlowsShv_SbEnSkV1.BerichtType.SE_SaldoverzoekAntwoord));
        SbEnSkV1ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV1.BerichtType>(resourceManagerItem, FlowsShv_SbEnSkV1.BerichtType.SE_SaldoverzoekAntwoordVoorafAkkoord));
        SbEnSkV1ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV1.BerichtType>(resourceManagerItem, FlowsShv_SbEnSkV1.BerichtType.SE_BetaalvoorstelAntwoordAkkoord));
        SbEnSkV1ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV1.BerichtType>(resourceManagerItem, FlowsShv_SbEnSkV1.BerichtType.SE_BetaalvoorstelAntwoordNietAkkoord));
        SbEnSkV1ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV1.BerichtType>(resourceManagerItem, FlowsShv_SbEnSkV1.BerichtType.SE_StatusberichtSe));
        SbEnSkV1ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV1.BerichtType>(resourceManagerItem, FlowsShv_SbEnSkV1.BerichtType.SE_Statusverzoek));
        SbEnSkV1ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV1.BerichtType>(resourceManagerItem, FlowsShv_SbEnSkV1.BerichtType.SE_VtlbVerzoek));
        // As in Schuldbemiddeling, SHV_VerlorenBerichtVerzoek appears twice in this version: here
        // under the explicit name "SE_VerlorenBerichtVerzoek" and at the end under its member
        // name. The type-name test in GetSingleResource is what keeps Single from seeing two
        // matches.
        SbEnSkV1ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV1.BerichtType>(resourceManagerItem, FlowsShv_SbEnSkV1.BerichtType.SHV_VerlorenBerichtVerzoek, "SE_VerlorenBerichtVerzoek"));
        SbEnSkV1ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV1.BerichtType>(resourceManagerItem, FlowsShv_SbEnSkV1.BerichtType.SHV_Kennisgeving));
        SbEnSkV1ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV1.BerichtType>(resourceManagerItem, FlowsShv_SbEnSkV1.BerichtType.SHV_KennisgevingPubliek));
        SbEnSkV1ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV1.BerichtType>(resourceManagerItem, FlowsShv_SbEnSkV1.BerichtType.SHV_Saldoverzoek));
        SbEnSkV1ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV1.BerichtType>(resourceManagerItem, FlowsShv_SbEnSkV1.BerichtType.SHV_SaldoverzoekNuts));
        SbEnSkV1ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV1.BerichtType>(resourceManagerItem, FlowsShv_SbEnSkV1.BerichtType.SHV_SaldoverzoekPubliek));
        SbEnSkV1ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV1.BerichtType>(resourceManagerItem, FlowsShv_SbEnSkV1.BerichtType.SHV_SaldoverzoekZorg));
        SbEnSkV1ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV1.BerichtType>(resourceManagerItem, FlowsShv_SbEnSkV1.BerichtType.SHV_Betaalvoorstel));
        SbEnSkV1ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV1.BerichtType>(resourceManagerItem, FlowsShv_SbEnSkV1.BerichtType.SHV_BetaalvoorstelVtlb));
        SbEnSkV1ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV1.BerichtType>(resourceManagerItem, FlowsShv_SbEnSkV1.BerichtType.SHV_RegelingGeaccordeerd));
        SbEnSkV1ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV1.BerichtType>(resourceManagerItem, FlowsShv_SbEnSkV1.BerichtType.SHV_Heroverweging));
        SbEnSkV1ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV1.BerichtType>(resourceManagerItem, FlowsShv_SbEnSkV1.BerichtType.SHV_Beeindiging));
        SbEnSkV1ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV1.BerichtType>(resourceManagerItem, FlowsShv_SbEnSkV1.BerichtType.SHV_StatusberichtShv));
        SbEnSkV1ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV1.BerichtType>(resourceManagerItem, FlowsShv_SbEnSkV1.BerichtType.SHV_ReminderBericht));
        SbEnSkV1ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV1.BerichtType>(resourceManagerItem, FlowsShv_SbEnSkV1.BerichtType.SHV_VerlorenBerichtVerzoek, nameof(FlowsShv_SbEnSkV1.BerichtType.SHV_VerlorenBerichtVerzoek)));

        // Version 2.0 items use the v2 enum, so lookups for major 2 must pass
        // FlowsShv_SbEnSkV2.BerichtType as TMessageType. The v2 set adds members not registered
        // for 1.0, such as SE_VerzoekNawGegevens, SHV_NawGegevens and the Bd variants. It omits
        // SHV_SaldoverzoekZorg, so a v2 lookup for that member finds nothing.
        var resourceManagerItemV2 = new ResourceManagerModel(FlowType.SbEnSk, new Version(2, 0));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SE_GeenMedewerking));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SE_KennisgevingAntwoord));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SE_SaldoverzoekAntwoord));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SE_SaldoverzoekAntwoordVoorafAkkoord));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SE_BetaalvoorstelAntwoordAkkoord));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SE_BetaalvoorstelAntwoordNietAkkoord));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SE_SaldoverzoekAntwoordVoorafAkkoordBd));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SE_GeenMedewerkingBd));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SE_VerzoekNawGegevens));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SE_VerzoekMeterstanden));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SE_StatusberichtSe));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SE_Statusverzoek));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SE_VtlbVerzoek));
        // The duplicated-value pair again: this explicitly named item and the nameof item at the
        // end of the block carry the same v2 enum value.
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SHV_VerlorenBerichtVerzoek, "SE_VerlorenBerichtVerzoek"));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SHV_Kennisgeving));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SHV_KennisgevingPubliek));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SHV_Saldoverzoek));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SHV_SaldoverzoekNuts));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SHV_SaldoverzoekPubliek));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SHV_Betaalvoorstel));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SHV_BetaalvoorstelVtlb));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SHV_NawGegevens));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SHV_SaldoverzoekBdKlant));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SHV_SaldoverzoekBdPartner));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SHV_RegelingGeaccordeerd));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SHV_Heroverweging));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SHV_Beeindiging));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SHV_StatusberichtShv));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SHV_ReminderBericht));
        SbEnSkV2ResourceItems.Add(new ResourceItem<FlowsShv_SbEnSkV2.BerichtType>(resourceManagerItemV2, FlowsShv_SbEnSkV2.BerichtType.SHV_VerlorenBerichtVerzoek, nameof(FlowsShv_SbEnSkV2.BerichtType.SHV_VerlorenBerichtVerzoek)));
    }

    /// <summary>
    /// Fills the Waarborgfonds lists for 1.0 and 2.0. Unlike Schuldbemiddeling and SbEnSk, neither
    /// version registers SHV_VerlorenBerichtVerzoek and no enum value is added twice, so
    /// GetSingleResource has at most one candidate for each request here.
    /// </summary>
    private void InitializeWaarborgfondsMessages()
    {
        // Model shared by the 17 v1 items below. The order of the Add calls sets the order in
        // which GetAllResources yields them, since Where keeps list order.
        var resourceManagerItem = new ResourceManagerModel(FlowType.Waarborgfonds, new Version(1, 0));
        WaarborgfondsV1ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV1.BerichtType>(resourceManagerItem, FlowsShv_WaarborgfondsV1.BerichtType.SE_ProFormaBorgstellingAfgegeven));
        WaarborgfondsV1ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV1.BerichtType>(resourceManagerItem, FlowsShv_WaarborgfondsV1.BerichtType.SE_ProFormaAanvraagAfgewezen));
        WaarborgfondsV1ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV1.BerichtType>(resourceManagerItem, FlowsShv_WaarborgfondsV1.BerichtType.SE_BorgstellingIngetrokken));
        WaarborgfondsV1ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV1.BerichtType>(resourceManagerItem, FlowsShv_WaarborgfondsV1.BerichtType.SE_BorgstellingBeeindigd));
        WaarborgfondsV1ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV1.BerichtType>(resourceManagerItem, FlowsShv_WaarborgfondsV1.BerichtType.SE_BorgstellingAfgegeven));
        WaarborgfondsV1ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV1.BerichtType>(resourceManagerItem, FlowsShv_WaarborgfondsV1.BerichtType.SE_BorgstellingAanvraagBeeindigd));
        WaarborgfondsV1ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV1.BerichtType>(resourceManagerItem, FlowsShv_WaarborgfondsV1.BerichtType.SE_BorgstellingAanvraagAfgewezen));
        WaarborgfondsV1ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV1.BerichtType>(resourceManagerItem, FlowsShv_WaarborgfondsV1.BerichtType.SE_UitbetaalverzoekAfgewezen));
        WaarborgfondsV1ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV1.BerichtType>(resourceManagerItem, FlowsShv_WaarborgfondsV1.BerichtType.SE_BorgstellingUitbetaald));
        WaarborgfondsV1ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV1.BerichtType>(resourceManagerItem, FlowsShv_WaarborgfondsV1.BerichtType.SE_WaarborgfondsFoutbericht));
        WaarborgfondsV1ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV1.BerichtType>(resourceManagerItem, FlowsShv_WaarborgfondsV1.BerichtType.SE_SaneringskredietInformatieAanvraag));
        WaarborgfondsV1ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV1.BerichtType>(resourceManagerItem, FlowsShv_WaarborgfondsV1.BerichtType.SHV_RegistreerProFormaAanvraag));
        WaarborgfondsV1ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV1.BerichtType>(resourceManagerItem, FlowsShv_WaarborgfondsV1.BerichtType.SHV_AanvraagBorgstelling));
        WaarborgfondsV1ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV1.BerichtType>(resourceManagerItem, FlowsShv_WaarborgfondsV1.BerichtType.SHV_AanvraagOvername));
        WaarborgfondsV1ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV1.BerichtType>(resourceManagerItem, FlowsShv_WaarborgfondsV1.BerichtType.SHV_BeeindigingBorgstelling));
        WaarborgfondsV1ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV1.BerichtType>(resourceManagerItem, FlowsShv_WaarborgfondsV1.BerichtType.SHV_BorgstellingUitbetalen));
        WaarborgfondsV1ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV1.BerichtType>(resourceManagerItem, FlowsShv_WaarborgfondsV1.BerichtType.SHV_VerwerkSaneringskredietenInformatie));

        // Model for the v2 list. It contains every member name registered for 1.0, plus others
        // such as SE_ProFormaAanvraagIngetrokken and SHV_AanvraagBorgstellingMaatwerk. Because
        // this is a distinct enum, a major 2 request must use FlowsShv_WaarborgfondsV2.BerichtType
        // values.
        var resourceManagerItemV2 = new ResourceManagerModel(FlowType.Waarborgfonds, new Version(2, 0));
        WaarborgfondsV2ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV2.BerichtType>(resourceManagerItemV2, FlowsShv_WaarborgfondsV2.BerichtType.SE_ProFormaBorgstellingAfgegeven));
        WaarborgfondsV2ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV2.BerichtType>(resourceManagerItemV2, FlowsShv_WaarborgfondsV2.BerichtType.SE_ProFormaAanvraagAfgewezen));
        WaarborgfondsV2ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV2.BerichtType>(resourceManagerItemV2, FlowsShv_WaarborgfondsV2.BerichtType.SE_ProFormaAanvraagIngetrokken));
        WaarborgfondsV2ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV2.BerichtType>(resourceManagerItemV2, FlowsShv_WaarborgfondsV2.BerichtType.SE_ProFormaAanvraagVerlopen));
        WaarborgfondsV2ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV2.BerichtType>(resourceManagerItemV2, FlowsShv_WaarborgfondsV2.BerichtType.SE_BorgstellingAanvraagAfgewezen));
        WaarborgfondsV2ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV2.BerichtType>(resourceManagerItemV2, FlowsShv_WaarborgfondsV2.BerichtType.SE_BorgstellingAanvraagBeeindigd));
        WaarborgfondsV2ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV2.BerichtType>(resourceManagerItemV2, FlowsShv_WaarborgfondsV2.BerichtType.SE_BorgstellingAanvraagVerlopen));
        WaarborgfondsV2ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV2.BerichtType>(resourceManagerItemV2, FlowsShv_WaarborgfondsV2.BerichtType.SE_BorgstellingAfgegeven));
        WaarborgfondsV2ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV2.BerichtType>(resourceManagerItemV2, FlowsShv_WaarborgfondsV2.BerichtType.SE_BorgstellingIngetrokken));
        WaarborgfondsV2ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV2.BerichtType>(resourceManagerItemV2, FlowsShv_WaarborgfondsV2.BerichtType.SE_BorgstellingUitbetaald));
        WaarborgfondsV2ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV2.BerichtType>(resourceManagerItemV2, FlowsShv_WaarborgfondsV2.BerichtType.SE_BorgstellingBeeindigd));
        WaarborgfondsV2ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV2.BerichtType>(resourceManagerItemV2, FlowsShv_WaarborgfondsV2.BerichtType.SE_UitbetaalverzoekAfgewezen));
        WaarborgfondsV2ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV2.BerichtType>(resourceManagerItemV2, FlowsShv_WaarborgfondsV2.BerichtType.SE_WaarborgfondsFoutbericht));
        WaarborgfondsV2ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV2.BerichtType>(resourceManagerItemV2, FlowsShv_WaarborgfondsV2.BerichtType.SE_SaneringskredietInformatieAanvraag));
        WaarborgfondsV2ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV2.BerichtType>(resourceManagerItemV2, FlowsShv_WaarborgfondsV2.BerichtType.SHV_RegistreerProFormaAanvraag));
        WaarborgfondsV2ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV2.BerichtType>(resourceManagerItemV2, FlowsShv_WaarborgfondsV2.BerichtType.SHV_RegistreerProFormaAanvraagMaatwerk));
        WaarborgfondsV2ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV2.BerichtType>(resourceManagerItemV2, FlowsShv_WaarborgfondsV2.BerichtType.SHV_AanvraagBorgstelling));
        WaarborgfondsV2ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV2.BerichtType>(resourceManagerItemV2, FlowsShv_WaarborgfondsV2.BerichtType.SHV_AanvraagBorgstellingMaatwerk));
        WaarborgfondsV2ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV2.BerichtType>(resourceManagerItemV2, FlowsShv_WaarborgfondsV2.BerichtType.SHV_AanvraagOvername));
        WaarborgfondsV2ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV2.BerichtType>(resourceManagerItemV2, FlowsShv_WaarborgfondsV2.BerichtType.SHV_BeeindigingBorgstelling));
        WaarborgfondsV2ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV2.BerichtType>(resourceManagerItemV2, FlowsShv_WaarborgfondsV2.BerichtType.SHV_BorgstellingUitbetalen));
        WaarborgfondsV2ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV2.BerichtType>(resourceManagerItemV2, FlowsShv_WaarborgfondsV2.BerichtType.SHV_IntrekkenProFormaAanvraag));
        WaarborgfondsV2ResourceItems.Add(new ResourceItem<FlowsShv_WaarborgfondsV2.BerichtType>(resourceManagerItemV2, FlowsShv_WaarborgfondsV2.BerichtType.SHV_VerwerkSaneringskredietenInformatie));
    }

    /// <summary>
    /// Registers the ten Inventarisatie 1.0 messages in the single list this flow has. Any other
    /// major version throws in the lookup switches. A 1.1 request selects this list but matches no
    /// item's version.
    /// </summary>
    private void InitializeInventarisatieMessages()
    {
        var resourceManagerItem = new ResourceManagerModel(FlowType.Inventarisatie, new Version(1, 0));
        InventarisatieResourceItems.Add(new ResourceItem<FlowsShv_InventarisatieV1.BerichtType>(resourceManagerItem, FlowsShv_InventarisatieV1.BerichtType.SE_GeenMedewerking));
        InventarisatieResourceItems.Add(new ResourceItem<FlowsShv_InventarisatieV1.BerichtType>(resourceManagerItem, FlowsShv_InventarisatieV1.BerichtType.SE_SaldoverzoekAntwoord));
        InventarisatieResourceItems.Add(new ResourceItem<FlowsShv_InventarisatieV1.BerichtType>(resourceManagerItem, FlowsShv_InventarisatieV1.BerichtType.SE_StatusberichtSe));
        InventarisatieResourceItems.Add(new ResourceItem<FlowsShv_InventarisatieV1.BerichtType>(resourceManagerItem, FlowsShv_InventarisatieV1.BerichtType.SHV_Saldoverzoek));
        InventarisatieResourceItems.Add(new ResourceItem<FlowsShv_InventarisatieV1.BerichtType>(resourceManagerItem, FlowsShv_InventarisatieV1.BerichtType.SHV_SaldoverzoekNuts));
        InventarisatieResourceItems.Add(new ResourceItem<FlowsShv_InventarisatieV1.BerichtType>(resourceManagerItem, FlowsShv_InventarisatieV1.BerichtType.SHV_SaldoverzoekZorg));
        InventarisatieResourceItems.Add(new ResourceItem<FlowsShv_InventarisatieV1.BerichtType>(resourceManagerItem, FlowsShv_InventarisatieV1.BerichtType.SHV_SaldoverzoekPubliek));
        InventarisatieResourceItems.Add(new ResourceItem<FlowsShv_InventarisatieV1.BerichtType>(resourceManagerItem, FlowsShv_InventarisatieV1.BerichtType.SHV_ReminderBericht));
        InventarisatieResourceItems.Add(new ResourceItem<FlowsShv_InventarisatieV1.BerichtType>(resourceManagerItem, FlowsShv_InventarisatieV1.BerichtType.SHV_Beeindiging));
        InventarisatieResourceItems.Add(new ResourceItem<FlowsShv_InventarisatieV1.BerichtType>(resourceManagerItem, FlowsShv_InventarisatieV1.BerichtType.SHV_StatusberichtShv));
    }

    /// <summary>
    /// Registers the BrEnHf 1.0 messages. Unlike Schuldbemiddeling and SbEnSk,
    /// SHV_VerlorenBerichtVerzoek is added only once here, under its member name, and there is no
    /// explicitly named variant.
    /// </summary>
    private void InitializeBrEnHfMessages()
    {
        var resourceManagerItem = new ResourceManagerModel(FlowType.BrEnHf, new Version(1, 0));
        BrEnHfResourceItems.Add(new ResourceItem<FlowsShv_BrEnHfV1.BerichtType>(resourceManagerItem, FlowsShv_BrEnHfV1.BerichtType.SE_GeenMedewerking));
        BrEnHfResourceItems.Add(new ResourceItem<FlowsShv_BrEnHfV1.BerichtType>(resourceManagerItem, FlowsShv_BrEnHfV1.BerichtType.SE_KennisgevingAntwoord));
        BrEnHfResourceItems.Add(new ResourceItem<FlowsShv_BrEnHfV1.BerichtType>(resourceManagerItem, FlowsShv_BrEnHfV1.BerichtType.SE_SaldoverzoekAntwoord));
        BrEnHfResourceItems.Add(new ResourceItem<FlowsShv_BrEnHfV1.BerichtType>(resourceManagerItem, FlowsShv_BrEnHfV1.BerichtType.SE_SaldoverzoekAntwoordVoorafAkkoord));
        BrEnHfResourceItems.Add(new ResourceItem<FlowsShv_BrEnHfV1.BerichtType>(resourceManagerItem, FlowsShv_BrEnHfV1.BerichtType.SE_BetaalvoorstelAntwoordAkkoord));
        BrEnHfResourceItems.Add(new ResourceItem<FlowsShv_BrEnHfV1.BerichtType>(resourceManagerItem, FlowsShv_BrEnHfV1.BerichtType.SE_BetaalvoorstelAntwoordNietAkkoord));
        BrEnHfResourceItems.Add(new ResourceItem<FlowsShv_BrEnHfV1.BerichtType>(resourceManagerItem, FlowsShv_BrEnHfV1.BerichtType.SE_StatusberichtSe));
        BrEnHfResourceItems.Add(new ResourceItem<FlowsShv_BrEnHfV1.BerichtType>(resourceManagerItem, FlowsShv_BrEnHfV1.BerichtType.SE_Statusverzoek));
        BrEnHfResourceItems.Add(new ResourceItem<FlowsShv_BrEnHfV1.BerichtType>(resourceManagerItem, FlowsShv_BrEnHfV1.BerichtType.SHV_Kennisgeving));
        BrEnHfResourceItems.Add(new ResourceItem<FlowsShv_BrEnHfV1.BerichtType>(resourceManagerItem, FlowsShv_BrEnHfV1.BerichtType.SHV_KennisgevingPubliek));
        BrEnHfResourceItems.Add(new ResourceItem<FlowsShv_BrEnHfV1.BerichtType>(resourceManagerItem, FlowsShv_BrEnHfV1.BerichtType.SHV_Saldoverzoek));
        BrEnHfResourceItems.Add(new ResourceItem<FlowsShv_BrEnHfV1.BerichtType>(resourceManagerItem, FlowsShv_BrEnHfV1.BerichtType.SHV_SaldoverzoekNuts));
        BrEnHfResourceItems.Add(new ResourceItem<FlowsShv_BrEnHfV1.BerichtType>(resourceManagerItem, FlowsShv_BrEnHfV1.BerichtType.SHV_SaldoverzoekPubliek));
        BrEnHfResourceItems.Add(new ResourceItem<FlowsShv_BrEnHfV1.BerichtType>(resourceManagerItem, FlowsShv_BrEnHfV1.BerichtType.SHV_SaldoverzoekZorg));
        BrEnHfResourceItems.Add(new ResourceItem<FlowsShv_BrEnHfV1.BerichtType>(resourceManagerItem, FlowsShv_BrEnHfV1.BerichtType.SHV_Betaalvoorstel));
        BrEnHfResourceItems.Add(new ResourceItem<FlowsShv_BrEnHfV1.BerichtType>(resourceManagerItem, FlowsShv_BrEnHfV1.BerichtType.SHV_RegelingGeaccordeerd));
        BrEnHfResourceItems.Add(new ResourceItem<FlowsShv_BrEnHfV1.BerichtType>(resourceManagerItem, FlowsShv_BrEnHfV1.BerichtType.SHV_Beeindiging));
        BrEnHfResourceItems.Add(new ResourceItem<FlowsShv_BrEnHfV1.BerichtType>(resourceManagerItem, FlowsShv_BrEnHfV1.BerichtType.SHV_StatusberichtShv));
        BrEnHfResourceItems.Add(new ResourceItem<FlowsShv_BrEnHfV1.BerichtType>(resourceManagerItem, FlowsShv_BrEnHfV1.BerichtType.SHV_ReminderBericht));
        BrEnHfResourceItems.Add(new ResourceItem<FlowsShv_BrEnHfV1.BerichtType>(resourceManagerItem, FlowsShv_BrEnHfV1.BerichtType.SHV_VerlorenBerichtVerzoek, nameof(FlowsShv_BrEnHfV1.BerichtType.SHV_VerlorenBerichtVerzoek)));
    }

    /// <summary>
    /// Registers the Bewindvoering 1.0 messages. Each plain and Publiek pair consists of separate
    /// enum values and so separate items. SHV_VerlorenBerichtVerzoek is added once under its member
    /// name, as in BrEnHf.
    /// </summary>
    private void InitializeBewindvoeringMessages()
    {
        var resourceManagerItem = new ResourceManagerModel(FlowType.Bewindvoering, new Version(1, 0));
        BewindvoeringResourceItems.Add(new ResourceItem<FlowsShv_BewindvoeringV1.BerichtType>(resourceManagerItem, FlowsShv_BewindvoeringV1.BerichtType.SE_AntwoordMeldingBewind));
        BewindvoeringResourceItems.Add(new ResourceItem<FlowsShv_BewindvoeringV1.BerichtType>(resourceManagerItem, FlowsShv_BewindvoeringV1.BerichtType.SHV_StartBewind));
        BewindvoeringResourceItems.Add(new ResourceItem<FlowsShv_BewindvoeringV1.BerichtType>(resourceManagerItem, FlowsShv_BewindvoeringV1.BerichtType.SHV_StartBewindPubliek));
        BewindvoeringResourceItems.Add(new ResourceItem<FlowsShv_BewindvoeringV1.BerichtType>(resourceManagerItem, FlowsShv_BewindvoeringV1.BerichtType.SHV_ActualisatieBewindgegevens));
        BewindvoeringResourceItems.Add(new ResourceItem<FlowsShv_BewindvoeringV1.BerichtType>(resourceManagerItem, FlowsShv_BewindvoeringV1.BerichtType.SHV_ActualisatieBewindgegevensPubliek));
        BewindvoeringResourceItems.Add(new ResourceItem<FlowsShv_BewindvoeringV1.BerichtType>(resourceManagerItem, FlowsShv_BewindvoeringV1.BerichtType.SHV_EindeBewind));
        BewindvoeringResourceItems.Add(new ResourceItem<FlowsShv_BewindvoeringV1.BerichtType>(resourceManagerItem, FlowsShv_BewindvoeringV1.BerichtType.SHV_EindeBewindPubliek));
        BewindvoeringResourceItems.Add(new ResourceItem<FlowsShv_BewindvoeringV1.BerichtType>(resourceManagerItem, FlowsShv_BewindvoeringV1.BerichtType.SHV_VerlorenBerichtVerzoek, nameof(FlowsShv_BewindvoeringV1.BerichtType.SHV_VerlorenBerichtVerzoek)));
    }

    /// <summary>
    /// Registers nine PauzeSignaal 1.0 messages. This flow adds no SHV_VerlorenBerichtVerzoek item,
    /// so no value appears twice.
    /// </summary>
    private void InitializePauzeSignaalMessages()
    {
        var resourceManagerItem = new ResourceManagerModel(FlowType.PauzeSignaal, new Version(1, 0));
        PauzeSignaalResourceItems.Add(new ResourceItem<FlowsShv_PauzeSignaalV1.BerichtType>(resourceManagerItem, FlowsShv_PauzeSignaalV1.BerichtType.SE_GeenMedewerking));
        PauzeSignaalResourceItems.Add(new ResourceItem<FlowsShv_PauzeSignaalV1.BerichtType>(resourceManagerItem, FlowsShv_PauzeSignaalV1.BerichtType.SE_KennisgevingAntwoord));
        PauzeSignaalResourceItems.Add(new ResourceItem<FlowsShv_PauzeSignaalV1.BerichtType>(resourceManagerItem, FlowsShv_PauzeSignaalV1.BerichtType.SE_Statusverzoek));
        PauzeSignaalResourceItems.Add(new ResourceItem<FlowsShv_PauzeSignaalV1.BerichtType>(resourceManagerItem, FlowsShv_PauzeSignaalV1.BerichtType.SHV_Kennisgeving));
        PauzeSignaalResourceItems.Add(new ResourceItem<FlowsShv_PauzeSignaalV1.BerichtType>(resourceManagerItem, FlowsShv_PauzeSignaalV1.BerichtType.SHV_KennisgevingPubliek));
        PauzeSignaalResourceItems.Add(new ResourceItem<FlowsShv_PauzeSignaalV1.BerichtType>(resourceManagerItem, FlowsShv_PauzeSignaalV1.BerichtType.SHV_Beeindiging));
        PauzeSignaalResourceItems.Add(new ResourceItem<FlowsShv_PauzeSignaalV1.BerichtType>(resourceManagerItem, FlowsShv_PauzeSignaalV1.BerichtType.SHV_Vervolgtraject));
        PauzeSignaalResourceItems.Add(new ResourceItem<FlowsShv_PauzeSignaalV1.BerichtType>(resourceManagerItem, FlowsShv_PauzeSignaalV1.BerichtType.SHV_StatusberichtShv));
        PauzeSignaalResourceItems.Add(new ResourceItem<FlowsShv_PauzeSignaalV1.BerichtType>(resourceManagerItem, FlowsShv_PauzeSignaalV1.BerichtType.SHV_ReminderBericht));
    }

    /// <summary>
    /// Two ShvSignaal 1.0 items, so GetAllResources for this flow yields at most two entries, split
    /// between the two isSeType values by each item's SeType.
    /// </summary>
    private void InitializeShvSignaalMessages()
    {
        var resourceManagerItem = new ResourceManagerModel(FlowType.ShvSignaal, new Version(1, 0));
        ShvSignaalResourceItems.Add(new ResourceItem<FlowsShv_ShvSignaalV1.BerichtType>(resourceManagerItem, FlowsShv_ShvSignaalV1.BerichtType.SHV_ShvSignaal));
        ShvSignaalResourceItems.Add(new ResourceItem<FlowsShv_ShvSignaalV1.BerichtType>(resourceManagerItem, FlowsShv_ShvSignaalV1.BerichtType.SHV_AntwoordShvSignaal));
    }

    /// <summary>
    /// Four VroegSignaal 1.0 items, the last flow the constructor fills. As for every flow with
    /// only a version 1 list, a request with any other major version is rejected by the lookup
    /// switches with InvalidOperationException.
    /// </summary>
    private void InitializeVroegSignaalMessages()
    {
        var resourceManagerItem = new ResourceManagerModel(FlowType.VroegSignaal, new Version(1, 0));
        VroegSignaalResourceItems.Add(new ResourceItem<FlowsShv_VroegSignaalV1.BerichtType>(resourceManagerItem, FlowsShv_VroegSignaalV1.BerichtType.SE_VroegSignaal));
        VroegSignaalResourceItems.Add(new ResourceItem<FlowsShv_VroegSignaalV1.BerichtType>(resourceManagerItem, FlowsShv_VroegSignaalV1.BerichtType.SE_VroegSignaalPubliek));
        VroegSignaalResourceItems.Add(new ResourceItem<FlowsShv_VroegSignaalV1.BerichtType>(resourceManagerItem, FlowsShv_VroegSignaalV1.BerichtType.SHV_ResultaatSuccesvol));
        VroegSignaalResourceItems.Add(new ResourceItem<FlowsShv_VroegSignaalV1.BerichtType>(resourceManagerItem, FlowsShv_VroegSignaalV1.BerichtType.SHV_ResultaatNietSuccesvol));
    }
}
