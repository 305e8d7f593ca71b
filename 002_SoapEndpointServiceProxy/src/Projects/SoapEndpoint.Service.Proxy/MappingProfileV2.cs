/*
 * Registers AutoMapper type maps between the generated SOAP types of several system, mailbox and
 * flow services and the proxy's own shared models. For many flows, a service's bijlage type maps
 * both ways to BijlageModel, with BerichtExtensieType paired to Type. Headers map to
 * BerichtHeaderModel and confirmations to ShvKnooppuntBerichtBevestigingModel, so one model serves
 * many services. Service-specific BerichtExtensieType values become the shared BerichtExtensieType
 * by passing their string form to EnumMapper.ToBerichtExtensieTypeV1. Nothing is converted until
 * the profile is part of a MapperConfiguration, and the maps then also apply to matching nested
 * members.
 */
using AutoMapper;
using SoapEndpoint.Service.Proxy.Mappings;
using SoapEndpoint.Service.Proxy.Models.Koop;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using MailboxOpenAanleveringV2 = SoapEndpoint.Service.Mailbox.Open.Aanlevering.v2.AanleveringService;
using MailboxOpenHernemingV1 = SoapEndpoint.Service.Mailbox.Open.Hernieming.v1.HernemingService;
using MailboxStraatV1 = SoapEndpoint.Service.Mailbox.Open.Straat.v1.StraatService;
using MailboxV1 = SoapEndpoint.Service.Mailbox.v1.MailboxService;
using SysteemAddressV2 = SoapEndpoint.Service.Systeem.v2.AddressService;
using SysteemLogbookV2 = SoapEndpoint.Service.Systeem.v2.LogbookService;
using SysteemMessageBoxV2 = SoapEndpoint.Service.Systeem.v2.MessageBoxService;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SbShvService = SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService;
using SbSeService = SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService;
using SbEnSkShvService = SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService;
using SbEnSkSeService = SoapEndpoint.Service.Flows.SbEnSk.v1.SeService;
using SbEnSkV2ShvService = SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService;
using SbEnSkV2SeService = SoapEndpoint.Service.Flows.SbEnSk.v2.SeService;
using WaarborgfondsShvService = SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService;
using WaarborgfondsSeService = SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService;
using WaarborgfondsV2ShvService = SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService;
using WaarborgfondsSeKnopService = SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService;
using InventarisatieShvService = SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService;
using InventarisatieSeService = SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService;
using BrEnHfShvService = SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService;
using BrEnHfSeService = SoapEndpoint.Service.Flows.BrEnHf.v1.SeService;
using BewindvoeringShvService = SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService;
using BewindvoeringSeService = SoapEndpoint.Service.Flows.Bewindvoering.v1.SeService;
using PauzeSignaalShvService = SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService;
using PauzeSignaalSeService = SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService;
using ShvSignaalShvService = SoapEndpoint.Service.Flows.ShvSignaal.v1.ShvService;
using VroegSignaalShvService = SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService;
using VroegSignaalSeService = SoapEndpoint.Service.Flows.VroegSignaal.v1.SeService;
using WaarborgfondsSeServiceBijlage = SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.Bijlage;
using SbEnSkShvServiceBijlage = SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.Bijlage;
using SbEnSkShvServiceBerichtExtensieType = SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.BerichtExtensieType;
using SbEnSkSeServiceBerichtExtensieType = SoapEndpoint.Service.Flows.SbEnSk.v1.SeService.BerichtExtensieType;
using WaarborgfondsSeKnopServiceBijlage = SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.Bijlage;
using WaarborgfondsSeKnopServiceBerichtExtensieType = SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BerichtExtensieType;
using InventarisatieShvServiceBijlage = SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.Bijlage;
using InventarisatieSeServiceBerichtExtensieType = SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.BerichtExtensieType;
using BrEnHfShvServiceBijlage = SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.Bijlage;
using BrEnHfSeServiceBerichtExtensieType = SoapEndpoint.Service.Flows.BrEnHf.v1.SeService.BerichtExtensieType;
using BewindvoeringShvServiceBijlage = SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.Bijlage;
using BewindvoeringSeServiceBerichtExtensieType = SoapEndpoint.Service.Flows.Bewindvoering.v1.SeService.BerichtExtensieType;
using PauzeSignaalShvServiceBijlage = SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.Bijlage;
using PauzeSignaalSeServiceBerichtExtensieType = SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.BerichtExtensieType;
using ShvSignaalShvServiceBijlage = SoapEndpoint.Service.Flows.ShvSignaal.v1.ShvService.Bijlage;
using ShvSignaalShvServiceBerichtExtensieType = SoapEndpoint.Service.Flows.ShvSignaal.v1.ShvService.BerichtExtensieType;
using VroegSignaalSeServiceBerichtExtensieType = SoapEndpoint.Service.Flows.VroegSignaal.v1.SeService.BerichtExtensieType;

namespace SoapEndpoint.Service.Proxy;

/// <summary>
/// Deriving from AutoMapper's Profile lets a MapperConfiguration take in every map below as one
/// unit. The class holds no state and has nothing but its constructor.
/// </summary>
public class MappingProfileV2 : Profile
{
    /// <summary>
    /// Every map is declared in this constructor and is only recorded here, not run. AutoMapper
    /// builds and executes the maps later, when a mapper converts objects. Each CreateMap is keyed
    /// by its source and destination pair, so many source types can share one destination model.
    /// Destination members not named in a ForMember are filled by AutoMapper's name-matching
    /// conventions. The order of the CreateMap calls does not matter, because maps are looked up by
    /// type pair once the configuration is built.
    /// </summary>
    public MappingProfileV2()
    {
        // Systeem Service

        // Address Service
        CreateMap<SysteemAddressV2.UpdateOrganisatieBericht, UpdateOrganisatieBerichtModel>()
            .ForMember(destination => destination.Endpoints, options => options.MapFrom(source => source.Endpoints));

        // Copies a Flow's Type into the model's Flow member. The names differ, so name matching
        // alone would leave Flow unset. AutoMapper uses this map wherever a Flow appears inside
        // another object being mapped, including as a collection element.
        CreateMap<SysteemAddressV2.Flow, OrganizationFlowModel>()
            .ForMember(destination => destination.Flow, options => options.MapFrom(source => source.Type));

        // Logbook Service
        CreateMap<LogboekZoekberichtModel, SysteemLogbookV2.LogboekZoekbericht>()
            .ForMember(destination => destination.VerzenderIsLogged, options => options.MapFrom(source => source.VerzenderIsLoggedIn));

        // MessageBox Service
        CreateMap<SysteemMessageBoxV2.Bijlage, BijlageModel>()
            .ForMember(destination => destination.Type, options => options.MapFrom(source => source.BerichtExtensieType));
        // Reverse of the bijlage map above: the model's Type is written back into
        // BerichtExtensieType. CreateMap registers only one direction, so without this map,
        // converting a BijlageModel to the service type fails at run time with a missing-map
        // error, unless another profile supplies one.
        CreateMap<BijlageModel, SysteemMessageBoxV2.Bijlage>()
            .ForMember(destination => destination.BerichtExtensieType, options => options.MapFrom(source => source.Type));
        
        // Schuldbemiddeling

        // SHV Service
        CreateMap<SbShvService.BerichtHeaderSHV, BerichtHeaderModel>()
            .ForMember(destination => destination.Bijlage, options => options.MapFrom(source => source.Bijlage));
        
        // Confirmation map for the Schuldbemiddeling SHV service. Both identity members have the
        // same name on each side, so these MapFrom lambdas give the same pairing that name
        // matching would. Because the lambdas are compiled, renaming either source property causes
        // a build error instead of a silently empty member.
        CreateMap<SbShvService.ShvKnooppuntBerichtBevestiging,
                ShvKnooppuntBerichtBevestigingModel>()
            .ForMember(destination => destination.IdentiteitAanvragerBeheerder,
                options => options.MapFrom(source => source.IdentiteitAanvragerBeheerder))
            .ForMember(destination => destination.IdentiteitVerwerkerBehandelaar,
                options => options.MapFrom(source => source.IdentiteitVerwerkerBehandelaar));

        // SE Service
        CreateMap<SbSeService.BerichtHeaderSE, BerichtHeaderModel>()
            .ForMember(destination => destination.MessageID, options => options.MapFrom(source => source.MessageID))
            .ForMember(destination => destination.Bijlage, options => options.MapFrom(source => source.Bijlage));

        // Same confirmation mapping for the Schuldbemiddeling SE side. The SE and SHV namespaces
        // hold distinct generated types, so each needs its own map even though their members
        // match.
        CreateMap<SbSeService.ShvKnooppuntBerichtBevestiging, ShvKnooppuntBerichtBevestigingModel>()
            .ForMember(destination => destination.IdentiteitAanvragerBeheerder,
                options => options.MapFrom(source => source.IdentiteitAanvragerBeheerder))
            .ForMember(destination => destination.IdentiteitVerwerkerBehandelaar,
                options => options.MapFrom(source => source.IdentiteitVerwerkerBehandelaar));
        
        // Signalen

        // SHV Service
        CreateMap<SbEnSkShvServiceBijlage, BijlageModel>()
            .ForMember(destination => destination.Type, options => options.MapFrom(source => source.BerichtExtensieType));

        // Outbound direction for the SbEnSk v1 SHV bijlage: BijlageModel.Type goes into
        // BerichtExtensieType, and all other members are copied by name. Without it, building an
        // SbEnSk v1 SHV bijlage from the shared model has no registered map in this profile.
        CreateMap<BijlageModel, SbEnSkShvServiceBijlage>()
            .ForMember(destination => destination.BerichtExtensieType, options => options.MapFrom(source => source.Type));

        // SbEnSk v1 SHV confirmation, identical in shape to the Schuldbemiddeling ones. A renamed
        // or retyped member on ShvKnooppuntBerichtBevestigingModel affects every confirmation map
        // in this constructor, not just one.
        CreateMap<SbEnSkShvService.ShvKnooppuntBerichtBevestiging,
                ShvKnooppuntBerichtBevestigingModel>()
            .ForMember(destination => destination.IdentiteitAanvragerBeheerder,
                options => options.MapFrom(source => source.IdentiteitAanvragerBeheerder))
            .ForMember(destination => destination.IdentiteitVerwerkerBehandelaar,
                options => options.MapFrom(source => source.IdentiteitVerwerkerBehandelaar));

        // ConvertUsing replaces member-by-member mapping with a single function. The source value
        // is turned into text with ToString, and EnumMapper.ToBerichtExtensieTypeV1 decides the
        // shared BerichtExtensieType from that text. The null-forgiving operator only silences the
        // nullable warning and adds no check. Matching goes through text, so renaming a member of
        // the service type changes the string the mapper receives.
        CreateMap<SbEnSkShvServiceBerichtExtensieType, BerichtExtensieType>()
            .ConvertUsing(berichtExtensieType => EnumMapper.ToBerichtExtensieTypeV1(berichtExtensieType.ToString()!));

        // SE Service
        CreateMap<SbEnSkSeService.BerichtHeaderSE, BerichtHeaderModel>()
            .ForMember(destination => destination.MessageID, options => options.MapFrom(source => source.MessageID))
            .ForMember(destination => destination.Bijlage, options => options.MapFrom(source => source.Bijlage)); 

        // Confirmation map for the SbEnSk v1 SE service, built like the SHV one above.
        CreateMap<SbEnSkSeService.ShvKnooppuntBerichtBevestiging,
                ShvKnooppuntBerichtBevestigingModel>()
            .ForMember(destination => destination.IdentiteitAanvragerBeheerder,
                options => options.MapFrom(source => source.IdentiteitAanvragerBeheerder))
            .ForMember(destination => destination.IdentiteitVerwerkerBehandelaar,
                options => options.MapFrom(source => source.IdentiteitVerwerkerBehandelaar));

        // Same string-based conversion for the SbEnSk v1 SE extension type. Each generated
        // namespace has its own type, so each one needs its own registration for AutoMapper to
        // find it.
        CreateMap<SbEnSkSeServiceBerichtExtensieType, BerichtExtensieType>()
            .ConvertUsing(berichtExtensieType => EnumMapper.ToBerichtExtensieTypeV1(berichtExtensieType.ToString()!));

        // SHV Service (v2)
        CreateMap<SbEnSkV2ShvService.Bijlage, BijlageModel>()
            .ForMember(destination => destination.Type, options => options.MapFrom(source => source.BerichtExtensieType));

        // Reverse bijlage map for SbEnSk v2 SHV. The v2 bijlage is reached through the service
        // alias instead of its own using alias, but it maps exactly like the v1 one.
        CreateMap<BijlageModel, SbEnSkV2ShvService.Bijlage>()
            .ForMember(destination => destination.BerichtExtensieType, options => options.MapFrom(source => source.Type));

        // Confirmation map for SbEnSk v2 SHV, with the same two identity members as every other
        // confirmation map here.
        CreateMap<SbEnSkV2ShvService.ShvKnooppuntBerichtBevestiging,
                ShvKnooppuntBerichtBevestigingModel>()
            .ForMember(destination => destination.IdentiteitAanvragerBeheerder,
                options => options.MapFrom(source => source.IdentiteitAanvragerBeheerder))
            .ForMember(destination => destination.IdentiteitVerwerkerBehandelaar,
                options => options.MapFrom(source => source.IdentiteitVerwerkerBehandelaar));

        // SE Service (v2)
        CreateMap<SbEnSkV2SeService.BerichtHeaderSE, BerichtHeaderModel>()
            .ForMember(destination => destination.MessageID, options => options.MapFrom(source => source.MessageID))
            .ForMember(destination => destination.Bijlage, options => options.MapFrom(source => source.Bijlage));

        // Confirmation map for SbEnSk v2 SE. The header map above it names MessageID and Bijlage
        // explicitly; any other header members are matched by name.
        CreateMap<SbEnSkV2SeService.ShvKnooppuntBerichtBevestiging,
                ShvKnooppuntBerichtBevestigingModel>()
            .ForMember(destination => destination.IdentiteitAanvragerBeheerder,
                options => options.MapFrom(source => source.IdentiteitAanvragerBeheerder))
            .ForMember(destination => destination.IdentiteitVerwerkerBehandelaar,
                options => options.MapFrom(source => source.IdentiteitVerwerkerBehandelaar));
        
        // Waarborgfonds

        // SE Service
        CreateMap<WaarborgfondsSeServiceBijlage, BijlageModel>()
            .ForMember(destination => destination.Type, options => options.MapFrom(source => source.BerichtExtensieType));

        // Reverse bijlage map for Waarborgfonds v1 SE, used when a BijlageModel must become that
        // service's bijlage.
        CreateMap<BijlageModel, WaarborgfondsSeServiceBijlage>()
            .ForMember(destination => destination.BerichtExtensieType, options => options.MapFrom(source => source.Type));

        // Confirmation map for Waarborgfonds v1 SE.
        CreateMap<WaarborgfondsSeService.ShvKnooppuntBerichtBevestiging, ShvKnooppuntBerichtBevestigingModel>()
            .ForMember(destination => destination.IdentiteitAanvragerBeheerder,
                options => options.MapFrom(source => source.IdentiteitAanvragerBeheerder))
            .ForMember(destination => destination.IdentiteitVerwerkerBehandelaar,
                options => options.MapFrom(source => source.IdentiteitVerwerkerBehandelaar));
        
        // Shv Service
        CreateMap<WaarborgfondsShvService.BerichtHeaderKredietbankWaarborgfonds, BerichtHeaderModel>()
            .ForMember(destination => destination.MessageID, options => options.MapFrom(source => source.MessageID))
            .ForMember(destination => destination.LogId, options => options.MapFrom(source => source.LogId))
            .ForMember(destination => destination.Bijlage, options => options.MapFrom(source => source.Bijlage));

        // Confirmation map for Waarborgfonds v1 SHV. The header map just above also maps LogId
        // explicitly. For this service, MessageID, LogId and Bijlage reach BerichtHeaderModel
        // through compiled lambdas.
        CreateMap<WaarborgfondsShvService.ShvKnooppuntBerichtBevestiging, ShvKnooppuntBerichtBevestigingModel>()
            .ForMember(destination => destination.IdentiteitAanvragerBeheerder,
                options => options.MapFrom(source => source.IdentiteitAanvragerBeheerder))
            .ForMember(destination => destination.IdentiteitVerwerkerBehandelaar,
                options => options.MapFrom(source => source.IdentiteitVerwerkerBehandelaar));

        // SeKnop Service
        CreateMap<WaarborgfondsSeKnopServiceBijlage, BijlageModel>()
            .ForMember(destination => destination.Type, options => options.MapFrom(source => source.BerichtExtensieType));

        // Reverse bijlage map for the SeKnop alias. That alias points at the Waarborgfonds v2 SE
        // service, so these maps serve that service despite the different name.
        CreateMap<BijlageModel, WaarborgfondsSeKnopServiceBijlage>()
            .ForMember(destination => destination.BerichtExtensieType, options => options.MapFrom(source => source.Type));

        // Confirmation map for the Waarborgfonds v2 SE service, via the SeKnop alias.
        CreateMap<WaarborgfondsSeKnopService.ShvKnooppuntBerichtBevestiging, ShvKnooppuntBerichtBevestigingModel>()
            .ForMember(destination => destination.IdentiteitAanvragerBeheerder,
                options => options.MapFrom(source => source.IdentiteitAanvragerBeheerder))
            .ForMember(destination => destination.IdentiteitVerwerkerBehandelaar,
                options => options.MapFrom(source => source.IdentiteitVerwerkerBehandelaar));

        // String-based extension-type conversion for Waarborgfonds v2 SE. It works the same way as
        // the SbEnSk one: ToString output is passed to EnumMapper.ToBerichtExtensieTypeV1.
        CreateMap<WaarborgfondsSeKnopServiceBerichtExtensieType, BerichtExtensieType>()
            .ConvertUsing(berichtExtensieType => EnumMapper.ToBerichtExtensieTypeV1(berichtExtensieType.ToString()!));

        // Shv Service (v2)
        CreateMap<WaarborgfondsV2ShvService.BerichtHeaderKredietbankWaarborgfonds, BerichtHeaderModel>()
            .ForMember(destination => destination.MessageID, options => options.MapFrom(source => source.MessageID));

        // Maps the Waarborgfonds v2 SHV bijlage to the model. The v2 header map above names only
        // MessageID, so any other header members, Bijlage included if present, are paired by name
        // alone.
        CreateMap<WaarborgfondsV2ShvService.Bijlage, BijlageModel>()
            .ForMember(destination => destination.Type, options => options.MapFrom(source => source.BerichtExtensieType));

        // Reverse bijlage map for Waarborgfonds v2 SHV.
        CreateMap<BijlageModel, WaarborgfondsV2ShvService.Bijlage>()
            .ForMember(destination => destination.BerichtExtensieType, options => options.MapFrom(source => source.Type));

        // Confirmation map for Waarborgfonds v2 SHV.
        CreateMap<WaarborgfondsV2ShvService.ShvKnooppuntBerichtBevestiging, ShvKnooppuntBerichtBevestigingModel>()
            .ForMember(destination => destination.IdentiteitAanvragerBeheerder,
                options => options.MapFrom(source => source.IdentiteitAanvragerBeheerder))
            .ForMember(destination => destination.IdentiteitVerwerkerBehandelaar,
                options => options.MapFrom(source => source.IdentiteitVerwerkerBehandelaar));

        // Inventarisatie
        
        // SHV Service
        CreateMap<InventarisatieShvServiceBijlage, BijlageModel>()
            .ForMember(destination => destination.Type, options => options.MapFrom(source => source.BerichtExtensieType));

        // Reverse bijlage map for Inventarisatie SHV, writing Type back into BerichtExtensieType.
        CreateMap<BijlageModel, InventarisatieShvServiceBijlage>()
            .ForMember(destination => destination.BerichtExtensieType, options => options.MapFrom(source => source.Type));
        
        // Confirmation map for Inventarisatie SHV.
        CreateMap<InventarisatieShvService.ShvKnooppuntBerichtBevestiging, ShvKnooppuntBerichtBevestigingModel>()
            .ForMember(destination => destination.IdentiteitAanvragerBeheerder,
                options => options.MapFrom(source => source.IdentiteitAanvragerBeheerder))
            .ForMember(destination => destination.IdentiteitVerwerkerBehandelaar,
                options => options.MapFrom(source => source.IdentiteitVerwerkerBehandelaar));
   
        // SE Service
        CreateMap<InventarisatieSeServiceBerichtExtensieType, BerichtExtensieType>()
            .ConvertUsing(berichtExtensieType => EnumMapper.ToBerichtExtensieTypeV1(berichtExtensieType.ToString()!));
        
        // Inventarisatie SE header. MessageID and Bijlage are mapped explicitly; other members are
        // matched by name. The extension-type converter registered just before is found by type,
        // not by its position in this list.
        CreateMap<InventarisatieSeService.BerichtHeaderSE, BerichtHeaderModel>()
            .ForMember(destination => destination.MessageID, options => options.MapFrom(source => source.MessageID))
            .ForMember(destination => destination.Bijlage, options => options.MapFrom(source => source.Bijlage));

        // Confirmation map for Inventarisatie SE.
        CreateMap<InventarisatieSeService.ShvKnooppuntBerichtBevestiging, ShvKnooppuntBerichtBevestigingModel>()
            .ForMember(destination => destination.IdentiteitAanvragerBeheerder,
                options => options.MapFrom(source => source.IdentiteitAanvragerBeheerder))
            .ForMember(destination => destination.IdentiteitVerwerkerBehandelaar,
                options => options.MapFrom(source => source.IdentiteitVerwerkerBehandelaar));
        
        // BrEnHf
        
        // SHV Service
        CreateMap<BrEnHfShvServiceBijlage, BijlageModel>()
            .ForMember(destination => destination.Type, options => options.MapFrom(source => source.BerichtExtensieType));

        // Reverse bijlage map for BrEnHf SHV.
        CreateMap<BijlageModel, BrEnHfShvServiceBijlage>()
            .ForMember(destination => destination.BerichtExtensieType, options => options.MapFrom(source => source.Type));
        
        // Confirmation map for BrEnHf SHV.
        CreateMap<BrEnHfShvService.ShvKnooppuntBerichtBevestiging, ShvKnooppuntBerichtBevestigingModel>()
            .ForMember(destination => destination.IdentiteitAanvragerBeheerder,
                options => options.MapFrom(source => source.IdentiteitAanvragerBeheerder))
            .ForMember(destination => destination.IdentiteitVerwerkerBehandelaar,
                options => options.MapFrom(source => source.IdentiteitVerwerkerBehandelaar));

        // SE Service
        CreateMap<BrEnHfSeServiceBerichtExtensieType, BerichtExtensieType>()
            .ConvertUsing(berichtExtensieType => EnumMapper.ToBerichtExtensieTypeV1(berichtExtensieType.ToString()!));
        
        // BrEnHf SE header, built like the other SE headers: explicit MessageID and Bijlage,
        // everything else by name.
        CreateMap<BrEnHfSeService.BerichtHeaderSE, BerichtHeaderModel>()
            .ForMember(destination => destination.MessageID, options => options.MapFrom(source => source.MessageID))
            .ForMember(destination => destination.Bijlage, options => options.MapFrom(source => source.Bijlage));

        // Confirmation map for BrEnHf SE.
        CreateMap<BrEnHfSeService.ShvKnooppuntBerichtBevestiging, ShvKnooppuntBerichtBevestigingModel>()
            .ForMember(destination => destination.IdentiteitAanvragerBeheerder,
                options => options.MapFrom(source => source.IdentiteitAanvragerBeheerder))
            .ForMember(destination => destination.IdentiteitVerwerkerBehandelaar,
                options => options.MapFrom(source => source.IdentiteitVerwerkerBehandelaar));

        // Bewindvoering
        
        // SHV Service
        CreateMap<BewindvoeringShvServiceBijlage, BijlageModel>()
            .ForMember(destination => destination.Type, options => options.MapFrom(source => source.BerichtExtensieType));

        // Reverse bijlage map for Bewindvoering SHV.
        CreateMap<BijlageModel, BewindvoeringShvServiceBijlage>()
            .ForMember(destination => destination.BerichtExtensieType, options => options.MapFrom(source => source.Type));

        // Confirmation map for Bewindvoering SHV.
        CreateMap<BewindvoeringShvService.ShvKnooppuntBerichtBevestiging, ShvKnooppuntBerichtBevestigingModel>()
            .ForMember(destination => destination.IdentiteitAanvragerBeheerder,
                options => options.MapFrom(source => source.IdentiteitAanvragerBeheerder))
            .ForMember(destination => destination.IdentiteitVerwerkerBehandelaar,
                options => options.MapFrom(source => source.IdentiteitVerwerkerBehandelaar));
        
        // SE Service
        CreateMap<BewindvoeringSeServiceBerichtExtensieType, BerichtExtensieType>()
            .ConvertUsing(berichtExtensieType => EnumMapper.ToBerichtExtensieTypeV1(berichtExtensieType.ToString()!));
        
        // Bewindvoering SE header, with explicit MessageID and Bijlage.
        CreateMap<BewindvoeringSeService.BerichtHeaderSE, BerichtHeaderModel>()
            .ForMember(destination => destination.MessageID, options => options.MapFrom(source => source.MessageID))
            .ForMember(destination => destination.Bijlage, options => options.MapFrom(source => source.Bijlage));

        // Confirmation map for Bewindvoering SE.
        CreateMap<BewindvoeringSeService.ShvKnooppuntBerichtBevestiging, ShvKnooppuntBerichtBevestigingModel>()
            .ForMember(destination => destination.IdentiteitAanvragerBeheerder,
                options => options.MapFrom(source => source.IdentiteitAanvragerBeheerder))
            .ForMember(destination => destination.IdentiteitVerwerkerBehandelaar,
                options => options.MapFrom(source => source.IdentiteitVerwerkerBehandelaar));
        
        // PauzeSignaal
        
        // SHV Service
        CreateMap<PauzeSignaalShvServiceBijlage, BijlageModel>()
            .ForMember(destination => destination.Type, options => options.MapFrom(source => source.BerichtExtensieType));

        // Reverse bijlage map for PauzeSignaal SHV.
        CreateMap<BijlageModel, PauzeSignaalShvServiceBijlage>()
            .ForMember(destination => destination.BerichtExtensieType, options => options.MapFrom(source => source.Type));
        
        // Confirmation map for PauzeSignaal SHV.
        CreateMap<PauzeSignaalShvService.ShvKnooppuntBerichtBevestiging, ShvKnooppuntBerichtBevestigingModel>()
            .ForMember(destination => destination.IdentiteitAanvragerBeheerder,
                options => options.MapFrom(source => source.IdentiteitAanvragerBeheerder))
            .ForMember(destination => destination.IdentiteitVerwerkerBehandelaar,
                options => options.MapFrom(source => source.IdentiteitVerwerkerBehandelaar));
        
        // SE Service
        CreateMap<PauzeSignaalSeServiceBerichtExtensieType, BerichtExtensieType>()
            .ConvertUsing(berichtExtensieType => EnumMapper.ToBerichtExtensieTypeV1(berichtExtensieType.ToString()!));

        // PauzeSignaal SE header, with explicit MessageID and Bijlage.
        CreateMap<PauzeSignaalSeService.BerichtHeaderSE, BerichtHeaderModel>()
            .ForMember(destination => destination.MessageID, options => options.MapFrom(source => source.MessageID))
            .ForMember(destination => destination.Bijlage, options => options.MapFrom(source => source.Bijlage));

        // Confirmation map for PauzeSignaal SE.
        CreateMap<PauzeSignaalSeService.ShvKnooppuntBerichtBevestiging, ShvKnooppuntBerichtBevestigingModel>()
            .ForMember(destination => destination.IdentiteitAanvragerBeheerder,
                options => options.MapFrom(source => source.IdentiteitAanvragerBeheerder))
            .ForMember(destination => destination.IdentiteitVerwerkerBehandelaar,
                options => options.MapFrom(source => source.IdentiteitVerwerkerBehandelaar));
        
        // Mailbox Service
        CreateMap<MailboxV1.Sort, SortType>();
        // Like the Sort map above, Status1 is registered with no member configuration, so
        // AutoMapper's conventions alone decide the result. For enum pairs that means AutoMapper's
        // built-in enum handling; for classes it means name matching.
        CreateMap<MailboxV1.Status1, Status1Type>();

        // Mailbox Open Aanlevering Service
        CreateMap<MailboxOpenAanleveringV2.Sort, SortType>();
        // Status1 map for the Mailbox Open Aanlevering v2 service, converging on the same
        // Status1Type as the other mailbox services.
        CreateMap<MailboxOpenAanleveringV2.Status1, Status1Type>();

        // Mailbox Open Hernieming Service
        CreateMap<MailboxOpenHernemingV1.Sort, SortType>();
        // Status1 map for the Mailbox Open Hernieming v1 service, again with no member
        // configuration.
        CreateMap<MailboxOpenHernemingV1.Status1, Status1Type>();

        // Mailbox Open Straat Service
        CreateMap<MailboxStraatV1.Sort, SortType>();
        // Status1 map for the Mailbox Open Straat v1 service. Four mailbox services each register
        // their own Sort and Status1 maps, and all of them target the same SortType and
        // Status1Type.
        CreateMap<MailboxStraatV1.Status1, Status1Type>();
        
        // ShvSignaal
        CreateMap<ShvSignaalShvServiceBijlage, BijlageModel>()
            .ForMember(destination => destination.Type, options => options.MapFrom(source => source.BerichtExtensieType));

        // Reverse bijlage map for ShvSignaal SHV, the only ShvSignaal service mapped here.
        CreateMap<BijlageModel, ShvSignaalShvServiceBijlage>()
            .ForMember(destination => destination.BerichtExtensieType, options => options.MapFrom(source => source.Type));

        // Confirmation map for ShvSignaal SHV.
        CreateMap<ShvSignaalShvService.ShvKnooppuntBerichtBevestiging, ShvKnooppuntBerichtBevestigingModel>()
            .ForMember(destination => destination.IdentiteitAanvragerBeheerder,
                options => options.MapFrom(source => source.IdentiteitAanvragerBeheerder))
            .ForMember(destination => destination.IdentiteitVerwerkerBehandelaar,
                options => options.MapFrom(source => source.IdentiteitVerwerkerBehandelaar));

        // String-based extension-type conversion for ShvSignaal SHV. It is registered after the
        // bijlage maps that may use it, which works because maps are resolved only once the
        // configuration is complete.
        CreateMap<ShvSignaalShvServiceBerichtExtensieType, BerichtExtensieType>()
            .ConvertUsing(berichtExtensieType => EnumMapper.ToBerichtExtensieTypeV1(berichtExtensieType.ToString()!));

        // VroegSignaal

        // SHV Service
        CreateMap<VroegSignaalShvService.BerichtHeaderSHV, BerichtHeaderModel>()
            .ForMember(destination => destination.LogId, options => options.MapFrom(source => source.LogId))
            .ForMember(destination => destination.MessageID, options => options.MapFrom(source => source.MessageID))
            .ForMember(destination => destination.Bijlage, options => options.MapFrom(source => source.Bijlage));
        
        // Confirmation map for VroegSignaal SHV. The header map above maps LogId, MessageID and
        // Bijlage explicitly, like the Waarborgfonds v1 header.
        CreateMap<VroegSignaalShvService.ShvKnooppuntBerichtBevestiging, ShvKnooppuntBerichtBevestigingModel>()
            .ForMember(destination => destination.IdentiteitAanvragerBeheerder,
                options => options.MapFrom(source => source.IdentiteitAanvragerBeheerder))
            .ForMember(destination => destination.IdentiteitVerwerkerBehandelaar,
                options => options.MapFrom(source => source.IdentiteitVerwerkerBehandelaar));
        
        // SE Service
        CreateMap<VroegSignaalSeServiceBerichtExtensieType, BerichtExtensieType>()
            .ConvertUsing(berichtExtensieType => EnumMapper.ToBerichtExtensieTypeV1(berichtExtensieType.ToString()!));

        // VroegSignaal SE header, with explicit MessageID and Bijlage.
        CreateMap<VroegSignaalSeService.BerichtHeaderSE, BerichtHeaderModel>()
            .ForMember(destination => destination.MessageID, options => options.MapFrom(source => source.MessageID))
            .ForMember(destination => destination.Bijlage, options => options.MapFrom(source => source.Bijlage));

        // Final confirmation map, for VroegSignaal SE, identical in shape to all the confirmation
        // maps above.
        CreateMap<VroegSignaalSeService.ShvKnooppuntBerichtBevestiging, ShvKnooppuntBerichtBevestigingModel>()
            .ForMember(destination => destination.IdentiteitAanvragerBeheerder,
                options => options.MapFrom(source => source.IdentiteitAanvragerBeheerder))
            .ForMember(destination => destination.IdentiteitVerwerkerBehandelaar,
                options => options.MapFrom(source => source.IdentiteitVerwerkerBehandelaar));
    }
}
