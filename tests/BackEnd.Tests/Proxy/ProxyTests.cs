/*
 * Tests the proxy library's mapper, its proxy resolver and its error-message reading with no hub
 * running. Each row of Flows pairs a flow with the message enum its proxies are typed on. Proxies
 * expands a row into one proxy per version and side by calling ServiceProxyResolver's generic
 * getters through reflection. The first two theories check each of those proxies, and the last
 * parses hub error XML through a message box proxy.
 */
using AutoMapper;
using SoapEndpoint.Service.Proxy.Infrastructure;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Tester.Infrastructure;
using Xunit;
using F = SoapEndpoint.Service.Flows;

namespace BackEnd.Tests.Proxy;

// The mapper, the resolver and the error-message path of the proxy library, without the hub.
public class ProxyTests
{
    /// <summary>
    /// Built once and shared by every test and by each resolver the tests create.
    /// </summary>
    private static readonly IMapper Mapper = AutoMapperHelper.InitializeAutoMapper();

    // The message enum each flow's proxies are typed on: the one ResourceItemManager (and so Form1) uses.
    public static TheoryData<FlowType, Type> Flows => new()
    {
        { FlowType.Schuldbemiddeling, typeof(SoapEndpoint.Service.Systeem.v1.LogbookService.Berichttype) },
        { FlowType.SbEnSk, typeof(F.SbEnSk.v1.ShvService.BerichtType) },
        { FlowType.SbEnSk, typeof(F.SbEnSk.v2.ShvService.BerichtType) },
        { FlowType.Waarborgfonds, typeof(F.Waarborgfonds.v1.ShvService.BerichtType) },
        { FlowType.Waarborgfonds, typeof(F.Waarborgfonds.v2.ShvService.BerichtType) },
        { FlowType.Inventarisatie, typeof(F.Inventarisatie.v1.ShvService.BerichtType) },
        { FlowType.BrEnHf, typeof(F.BrEnHf.v1.ShvService.BerichtType) },
        { FlowType.Bewindvoering, typeof(F.Bewindvoering.v1.ShvService.BerichtType) },
        { FlowType.PauzeSignaal, typeof(F.PauzeSignaal.v1.ShvService.BerichtType) },
        { FlowType.ShvSignaal, typeof(F.ShvSignaal.v1.ShvService.BerichtType) },
        { FlowType.VroegSignaal, typeof(F.VroegSignaal.v1.ShvService.BerichtType) },
    };

    // The proxies the resolver gives for each side and version the tester offers (no call is made).
    private static IEnumerable<(string Name, object? Proxy)> Proxies(FlowType flow, Type messageType) =>
        from version in FlowDefinitions.VersionsForFlowType(flow)
        where flow == FlowType.Schuldbemiddeling || messageType.Namespace!.Contains($".v{version.Major}.")
        from side in flow == FlowType.ShvSignaal ? ["GetShvProxy"] : new[] { "GetShvProxy", "GetSeProxy" }
        /// <summary>
        /// The where clause keeps a version only when the enum's namespace holds ".v{major}.", so
        /// the SbEnSk v1 enum meets 1.0 but not 2.0. Schuldbemiddeling keeps every version for its
        /// one logbook enum, and ShvSignaal gets only the Shv side. Each name reads like
        /// "GetSeProxy SbEnSk 2.0" and is used as the assertion message.
        /// </summary>
        select ($"{side} {flow} {version}", typeof(ServiceProxyResolver).GetMethod(side)!.MakeGenericMethod(messageType)
            .Invoke(new ServiceProxyResolver(Mapper), [null, flow, version, "https://localhost/x"]));

    /// <summary>
    /// Assert.All checks every proxy before failing and names the failing side and version.
    /// </summary>
    [Theory, MemberData(nameof(Flows))]
    public void Resolver_gives_a_proxy_for_each_side_and_version_the_tester_offers(FlowType flow, Type messageType) =>
        Assert.All(Proxies(flow, messageType), p => Assert.True(p.Proxy != null, p.Name));

    [Theory, MemberData(nameof(Flows))]
    public void Mapper_maps_header_and_message_to_each_proxys_wire_types(FlowType flow, Type messageType)
    {
        var header = new BerichtHeaderModel { Referentienummer = Guid.NewGuid(), Versie = "1.0" };
        foreach (var (name, proxy) in Proxies(flow, messageType))
        {
            // Shv-side proxies get the enum's first "SHV_" member and SE-side proxies its first
            // "SE_" member; First throws if the enum has none.
            var type = Enum.GetNames(messageType).First(n => n.StartsWith(name.StartsWith("GetShv") ? "SHV_" : "SE_"));
            // Activator picks the BerichtModel<T> constructor that takes the content and the type
            // name.
            var message = Activator.CreateInstance(typeof(BerichtModel<>).MakeGenericType(messageType), "<x/>", type)!;
            // The request type of the client the proxy sends through holds the wire header and message.
            var request = proxy!.GetType().GetConstructors()[0].GetParameters()[1].ParameterType.GetMethod("SendMessageAsync")!.GetParameters()[0].ParameterType;
            // Maps to the field types found on the client's request type, so each flow and version
            // is checked against its own generated wire classes.
            var wireHeader = Mapper.Map(header, typeof(BerichtHeaderModel), request.GetField("Header")!.FieldType);
            var wireMessage = Mapper.Map(message, message.GetType(), request.GetField("bericht")!.FieldType);
            // The reference number must survive the mapping unchanged.
            Assert.True(header.Referentienummer.Equals(Value(wireHeader, "Referentienummer")), name);
            var wireType = Value(wireMessage, "Berichttype"); // a string (Schuldbemiddeling) or the flow's wire enum
            // An enum wire type is compared with the chosen name parsed into that enum; a string
            // wire type is compared with the name as it is.
            Assert.True("<x/>" == (string?)Value(wireMessage, "Content") && Equals(wireType is Enum ? Enum.Parse(wireType.GetType(), type) : type, wireType), name);
        }
    }

    /// <summary>
    /// Reads a public property by name; the null-forgiving operator lets a missing property fail
    /// the test with an exception.
    /// </summary>
    private static object? Value(object o, string name) => o.GetType().GetProperty(name)!.GetValue(o);

    /// <summary>
    /// Each version has its own error contract, and the content's xmlns must be that contract's
    /// namespace for its codes to be read.
    /// </summary>
    [Theory]
    [InlineData(1, typeof(SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v1.ErrorMessage.ShvKnooppuntFoutbericht), "http://www.schuldenknooppunt.nl/v1")]
    [InlineData(2, typeof(SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage.ShvKnooppuntFoutbericht), "http://www.schuldenknooppunt.nl/systeem/v2")]
    public void Message_box_reads_the_codes_of_a_hub_error_message(int version, Type errorMessage, string ns)
    {
        var content = $"<ShvKnooppuntFoutbericht xmlns=\"{ns}\"><Fouten><Fout><Code>20</Code><Naam>Berichttype niet toegestaan voor de huidige staat van de conversatie</Naam></Fout>" +
                      "<Fout><Code>21</Code><Naam>Berichttype niet toegestaan om te versturen met onbevestigde berichten van de ontvanger</Naam></Fout></Fouten><Datum>2025-01-02T03:04:05Z</Datum></ShvKnooppuntFoutbericht>";
        // Only local parsing is exercised, so no certificate is passed and no request reaches the
        // URL.
        var box = new ServiceProxyResolver(Mapper).GetMessageBoxProxy(null!, new Version(version, 0), "https://localhost/x");
        // GetErrorMessage is generic on the error contract, so it is closed over the row's type
        // and invoked through reflection.
        var read = (SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntFoutberichtModel)box.GetType().GetMethod("GetErrorMessage")!
            .MakeGenericMethod(errorMessage).Invoke(box, [content])!;
        Assert.Equal([20, 21], read.Fouten!.Select(f => f.Code));
        // The timestamp is converted to UTC before comparing, so the result does not depend on the
        // machine's time zone.
        Assert.Equal(new DateTime(2025, 1, 2, 3, 4, 5), read.Datum.ToUniversalTime());
    }
}
