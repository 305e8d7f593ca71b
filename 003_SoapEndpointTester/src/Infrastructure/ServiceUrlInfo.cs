/*
 * Builds SOAP endpoint URLs and hands them, together with a client certificate and a version, to a
 * ServiceProxyResolver that returns the proxy to call. Each public Get...Proxy method first builds
 * a URL from the environment's BaseAddress, a service path segment and the version's major number,
 * then passes the same version on to the resolver. LogKey is state shared by every URL an instance
 * builds: when it is set, each result gets "?key=" plus its value. It must therefore be assigned
 * before the proxies are requested. System services and flow services use different path layouts,
 * and the two kinds of builder also behave differently when they meet an unknown version or flow.
 */
using SoapEndpoint.Service.Proxy.Infrastructure;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.ServiceProxies.Flows;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem;
using System.Security.Cryptography.X509Certificates;
using AutoMapper;

namespace SoapEndpoint.Tester.Infrastructure;

/// <summary>
/// One instance owns one resolver, built from the AutoMapper instance passed to the constructor,
/// together with one LogKey value.
/// </summary>
public class ServiceUrlInfo
{
    /// <summary>
    /// These constants are the path segments placed in the URLs: the system ones are passed to
    /// GetSystemUrl as the service argument, while ShvService and SeService are built into the flow
    /// switches.
    /// </summary>
    public const string ConnectionTestService = "ConnectionTestService";
    public const string ShvService = "ShvService";
    public const string SeService = "SeService";
    public const string MessageBoxService = "MessageBoxService";
    public const string AddressService = "AddressService";
    public const string LogbookService = "LogbookService";

    private readonly ServiceProxyResolver _proxyResolver;

    public ServiceUrlInfo(IMapper mapper)
    {
        _proxyResolver = new ServiceProxyResolver(mapper);
    }

    /// <summary>
    /// This value is inserted into the query as is, so with LogKey "abc" a URL ends in "?key=abc".
    /// Null or empty adds no query.
    /// </summary>
    public string LogKey { get; set; }

    public IMessageBoxProxy GetMessageBoxProxy(X509Certificate2 certificate, Environment environment, Version version)
    {
        var serviceUrl = GetSystemUrl(MessageBoxService, environment, version);
        return _proxyResolver.GetMessageBoxProxy(certificate, version, serviceUrl);
    }

    public IAddressBookProxy GetAddressProxy(X509Certificate2 certificate, Environment environment, Version version)
    {
        var serviceUrl = GetSystemUrl(AddressService, environment, version);
        return _proxyResolver.GetAddressProxy(certificate, version, serviceUrl);
    }

    public ILogbookProxy GetLogbookProxy(X509Certificate2 certificate, Environment environment, Version version)
    {
        var serviceUrl = GetSystemUrl(LogbookService, environment, version);
        return _proxyResolver.GetLogbookProxy(certificate, version, serviceUrl);
    }

    /// <summary>
    /// flowType and flowVersion pick both the URL path and the proxy the resolver builds, so the
    /// two always agree. An unsupported flowType throws from GetShvUrl before the resolver is
    /// reached.
    /// </summary>
    public IMessageProxy<TServiceMessageType> GetShvProxy<TServiceMessageType>(X509Certificate2 certificate,
        FlowType flowType, Environment environment, Version flowVersion) where TServiceMessageType : Enum
    {
        var serviceUrl = GetShvUrl(flowType, environment, flowVersion);
        return _proxyResolver.GetShvProxy<TServiceMessageType>(certificate, flowType, flowVersion, serviceUrl);
    }

    public IMessageProxy<TServiceMessageType> GetSeProxy<TServiceMessageType>(X509Certificate2 certificate,
        FlowType flowType, Environment environment, Version flowVersion) where TServiceMessageType : Enum
    {
        var serviceUrl = GetSeUrl(flowType, environment, flowVersion);
        return _proxyResolver.GetSeProxy<TServiceMessageType>(certificate, flowType, flowVersion, serviceUrl);
    }

    public IConnectionTestProxy GetConnectionTestProxy(X509Certificate2 certificate, Environment environment, Version version)
    {
        var serviceUrl = GetSystemUrl(ConnectionTestService, environment, version);
        return _proxyResolver.GetConnectionTestProxy(certificate, version, serviceUrl);
    }

    /// <summary>
    /// For example, with base B, service MessageBoxService and a version whose major number matches
    /// SystemVersions.V2_0.Major, the result is B/systeem/MessageBoxService/v2. A null environment
    /// leaves the base empty, so the path starts with "/". systemVersion itself is dereferenced and
    /// must not be null.
    /// </summary>
    public string GetSystemUrl(string service, Environment environment, Version systemVersion)
    {
        string resultUrl;
        // Only Major is compared, so any minor or build part is ignored when choosing the layout;
        // the v segment is likewise built from Major alone.
        if (systemVersion.Major == SystemVersions.V1_0.Major)
            resultUrl = $"{environment?.BaseAddress}/{service}/v{systemVersion.Major}";
        else if (systemVersion.Major == SystemVersions.V2_0.Major)
            resultUrl = $"{environment?.BaseAddress}/systeem/{service}/v{systemVersion.Major}";
        else
            resultUrl = string.Empty;

        if (!string.IsNullOrEmpty(LogKey)) resultUrl += $"?key={LogKey}";

        return resultUrl;
    }

    public string GetShvUrl(FlowType flowType, Environment environment, Version flowVersion)
    {
        // Every flow except Schuldbemiddeling sits under "flows/<segment>/". Schuldbemiddeling
        // goes straight under the base, for example B/ShvService/v1 as against
        // B/flows/br_hf/ShvService/v1.
        string resultUrl = flowType switch
        {
            FlowType.Schuldbemiddeling => $"{environment?.BaseAddress}/{ShvService}/v{flowVersion.Major}",
            FlowType.SbEnSk =>
                $"{environment?.BaseAddress}/flows/sb_sk/{ShvService}/v{flowVersion.Major}",
            FlowType.Waarborgfonds =>
                $"{environment?.BaseAddress}/flows/waarborgfonds/{ShvService}/v{flowVersion.Major}",
            FlowType.Inventarisatie =>
                $"{environment?.BaseAddress}/flows/inventarisatie/{ShvService}/v{flowVersion.Major}",
            FlowType.BrEnHf =>
                $"{environment?.BaseAddress}/flows/br_hf/{ShvService}/v{flowVersion.Major}",
            FlowType.Bewindvoering =>
                $"{environment?.BaseAddress}/flows/bewindvoering/{ShvService}/v{flowVersion.Major}",
            FlowType.PauzeSignaal => $"{environment?.BaseAddress}/flows/pauze_signaal/{ShvService}/v{flowVersion.Major}",
            FlowType.ShvSignaal =>
                $"{environment?.BaseAddress}/flows/shv_signaal/{ShvService}/v{flowVersion.Major}",
            FlowType.VroegSignaal =>
                $"{environment?.BaseAddress}/flows/vroeg_signaal/{ShvService}/v{flowVersion.Major}",
            _ => throw new InvalidOperationException($"No service URL found for the selected flowtype: {flowType} and Version: {flowVersion}")
        };

        return string.IsNullOrEmpty(LogKey) ? resultUrl : $"{resultUrl}?key={LogKey}";
    }

    /// <summary>
    /// This mirrors GetShvUrl with SeService in place of ShvService, but it has no ShvSignaal arm.
    /// A ShvSignaal request therefore throws InvalidOperationException here, even though GetShvUrl
    /// accepts it.
    /// </summary>
    private string GetSeUrl(FlowType flowType, Environment environment, Version flowVersion)
    {
        string resultUrl = flowType switch
        {
            FlowType.Schuldbemiddeling => $"{environment?.BaseAddress}/{SeService}/v{flowVersion.Major}",
            FlowType.SbEnSk =>
                $"{environment?.BaseAddress}/flows/sb_sk/{SeService}/v{flowVersion.Major}",
            FlowType.Waarborgfonds =>
                $"{environment?.BaseAddress}/flows/waarborgfonds/{SeService}/v{flowVersion.Major}",
            FlowType.Inventarisatie =>
                $"{environment?.BaseAddress}/flows/inventarisatie/{SeService}/v{flowVersion.Major}",
            FlowType.BrEnHf =>
                $"{environment?.BaseAddress}/flows/br_hf/{SeService}/v{flowVersion.Major}",
            FlowType.Bewindvoering =>
                $"{environment?.BaseAddress}/flows/bewindvoering/{SeService}/v{flowVersion.Major}",
            FlowType.PauzeSignaal => $"{environment?.BaseAddress}/flows/pauze_signaal/{SeService}/v{flowVersion.Major}",
            FlowType.VroegSignaal =>
                $"{environment?.BaseAddress}/flows/vroeg_signaal/{SeService}/v{flowVersion.Major}",
            _ => throw new InvalidOperationException($"No service URL found for the selected flow type: {flowType} and Version: {flowVersion}")
        };

        // The LogKey query is added after the path, just as in GetShvUrl.
        return string.IsNullOrEmpty(LogKey) ? resultUrl : $"{resultUrl}?key={LogKey}";
    }
}
