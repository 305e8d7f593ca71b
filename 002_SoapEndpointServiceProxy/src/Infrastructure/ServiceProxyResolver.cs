/*
 * Builds versioned SOAP client proxies. Each public method picks a generated service client by
 * flow type and by the major part of a version. It has ServiceClientHelper.ConfigureClient set
 * that client up with the caller's certificate and optional url, then wraps the configured client
 * in the matching proxy class. The one injected mapper goes to every proxy built here except the
 * connection-test proxies, which take only the client. An unsupported combination ends in an
 * exception instead of a fallback version: InvalidOperationException naming flow and version for
 * flows, a bare NotSupportedException for the system services.
 */
using AutoMapper;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.ServiceProxies.Flows;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem;
using SbEnSkShvProxy_v1 = SoapEndpoint.Service.Proxy.ServiceProxies.Flows.SbEnSk.v1.ShvProxy;
using SbEnSkShvProxy_v2 = SoapEndpoint.Service.Proxy.ServiceProxies.Flows.SbEnSk.v2.ShvProxy;
using SystemMessageBoxProxy_v1 = SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v1.MessageBoxProxy;
using SystemMessageBoxProxy_v2 = SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.MessageBoxProxy;
using SystemAddressBookProxy_v1 = SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v1.AddressBookProxy;
using SystemAddressBookProxy_v2 = SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.AddressBookProxy;
using SystemLogbookProxy_v1 = SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v1.LogbookProxy;
using SystemLogbookProxy_v2 = SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.LogbookProxy;
using SystemConnectionTestProxy_v1 = SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v1.ConnectionTestProxy;
using SystemConnectionTestProxy_v2 = SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ConnectionTestProxy;

namespace SoapEndpoint.Service.Proxy.Infrastructure;
/// <summary>
/// The only state is the readonly mapper. Every call creates a fresh client and proxy, so calls
/// with different certificates or urls do not affect each other's results.
/// </summary>
public class ServiceProxyResolver
{
    private readonly IMapper _mapper;

    /// <summary>
    /// The mapper is stored without a null check and is later handed unchanged to each flow,
    /// message box, address book and logbook proxy.
    /// </summary>
    public ServiceProxyResolver(IMapper mapper)
    {
        _mapper = mapper;
    }

    /// <summary>
    /// Resolution is two-step: the switch chooses the flow, then an if-chain compares
    /// flowVersion.Major with the majors of V1_0 and V2_0. For example, SbEnSk with version 2.3 has
    /// Major 2 and gets the v2 client and proxy, while 3.0 matches neither branch and ends at the
    /// throw after the switch. The caller must ask for the TMessageType enum the chosen proxy was
    /// built for, because the as cast returns null, not an exception, when the proxy does not
    /// implement IMessageProxy for that type.
    /// </summary>
    public IMessageProxy<TMessageType> GetShvProxy<TMessageType>(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate, FlowType flowType, Version flowVersion, string? url = null)
        where TMessageType : Enum
    {
        // Only flow types that have a case here can get an SHV proxy. Any other value reaches the
        // default branch and throws.
        switch (flowType)
        {
            case FlowType.SbEnSk:
                // Minor, build and revision are ignored, so 1.0, 1.4 and 1.9 all select the v1
                // client.
                if (flowVersion.Major == SystemVersions.V1_0.Major)
                {
                    // The concrete generated client is constructed here and configured through the
                    // helper, typed as its service interface. The certificate and a possibly null
                    // url are passed through unchanged.
                    var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService>(new SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SoapShvServiceClient(), certificate, url);
                    // The as cast yields null instead of throwing if this proxy is not an
                    // IMessageProxy of the requested TMessageType.
                    return new SbEnSkShvProxy_v1(_mapper, client) as IMessageProxy<TMessageType>;
                }
                if (flowVersion.Major == SystemVersions.V2_0.Major)
                {
                    var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService>(new SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SoapShvServiceClient(), certificate, url);
                    return new SbEnSkShvProxy_v2(_mapper, client) as IMessageProxy<TMessageType>;
                }
                // Reached when the major is neither 1 nor 2. The break leads to the version error
                // after the switch, not to the default branch, so the message still names the
                // version that was asked for.
                break;
            // This flow has only a v1 SHV entry, so a 2.0 request breaks out and throws.
            case FlowType.Schuldbemiddeling:
                if (flowVersion.Major == SystemVersions.V1_0.Major)
                {
                    var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService>(new SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SoapShvServiceClient(), certificate, url);
                    return new SoapEndpoint.Service.Proxy.ServiceProxies.Flows.Schuldbemiddeling.v1.ShvProxy(_mapper, client) as IMessageProxy<TMessageType>;
                }
                break;
            // Waarborgfonds, like SbEnSk, supports both major 1 and major 2.
            case FlowType.Waarborgfonds:
                if (flowVersion.Major == SystemVersions.V1_0.Major)
                {
                    var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService.ISoapShvService>(new SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService.SoapShvServiceClient(), certificate, url);
                    return new SoapEndpoint.Service.Proxy.ServiceProxies.Flows.Waarborgfonds.v1.ShvProxy(_mapper, client) as IMessageProxy<TMessageType>;
                }
                if (flowVersion.Major == SystemVersions.V2_0.Major)
                {
                    var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.ISoapShvService>(new SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.SoapShvServiceClient(), certificate, url);
                    return new SoapEndpoint.Service.Proxy.ServiceProxies.Flows.Waarborgfonds.v2.ShvProxy(_mapper, client) as IMessageProxy<TMessageType>;
                }
                break;
            // From here to the default branch, every flow has a single v1 entry, so any other
            // major falls through to the version error.
            case FlowType.Inventarisatie:
                if (flowVersion.Major == SystemVersions.V1_0.Major)
                {
                    var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ISoapShvService>(new SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SoapShvServiceClient(), certificate, url);
                    return new SoapEndpoint.Service.Proxy.ServiceProxies.Flows.Inventarisatie.v1.ShvProxy(_mapper, client) as IMessageProxy<TMessageType>;
                }
                break;
            case FlowType.BrEnHf:
                if (flowVersion.Major == SystemVersions.V1_0.Major)
                {
                    var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.ISoapShvService>(new SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.SoapShvServiceClient(), certificate, url);
                    return new SoapEndpoint.Service.Proxy.ServiceProxies.Flows.BrEnHf.v1.ShvProxy(_mapper, client) as IMessageProxy<TMessageType>;
                }
                break;
            case FlowType.Bewindvoering:
                if (flowVersion.Major == SystemVersions.V1_0.Major)
                {
                    var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.ISoapShvService>(new SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.SoapShvServiceClient(), certificate, url);
                    return new SoapEndpoint.Service.Proxy.ServiceProxies.Flows.Bewindvoering.v1.ShvProxy(_mapper, client) as IMessageProxy<TMessageType>;
                }
                break;
            case FlowType.PauzeSignaal:
                if (flowVersion.Major == SystemVersions.V1_0.Major)
                {
                    var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ISoapShvService>(new SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SoapShvServiceClient(), certificate, url);
                    return new SoapEndpoint.Service.Proxy.ServiceProxies.Flows.PauzeSignaal.v1.ShvProxy(_mapper, client) as IMessageProxy<TMessageType>;
                }
                break;
            // ShvSignaal has a case only in this method. GetSeProxy sends the same flow type to
            // its default "not found" throw.
            case FlowType.ShvSignaal:
                if (flowVersion.Major == SystemVersions.V1_0.Major)
                {
                    var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Flows.ShvSignaal.v1.ShvService.ISoapShvService>(new SoapEndpoint.Service.Flows.ShvSignaal.v1.ShvService.SoapShvServiceClient(), certificate, url);
                    return new SoapEndpoint.Service.Proxy.ServiceProxies.Flows.ShvSignaal.v1.ShvProxy(_mapper, client) as IMessageProxy<TMessageType>;
                }
                break;
            case FlowType.VroegSignaal:
                if (flowVersion.Major == SystemVersions.V1_0.Major)
                {
                    var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ISoapShvService>(new SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.SoapShvServiceClient(), certificate, url);
                    return new SoapEndpoint.Service.Proxy.ServiceProxies.Flows.VroegSignaal.v1.ShvProxy(_mapper, client) as IMessageProxy<TMessageType>;
                }
                break;
            // Flow type values with no case throw here, before any version check, with a message
            // that names only the flow.
            default:
                throw new InvalidOperationException($"Specified flow type {flowType} was not found");
        }
        // Reached only through a break, that is, the flow is known but its major version has no
        // branch. Example: Inventarisatie with 2.0.
        throw new InvalidOperationException($"No SHV proxy available for the selected flow type: {flowType} and Version: {flowVersion}");
    }

    /// <summary>
    /// Mirrors GetShvProxy for the SE service: a switch on flow type, then a major-version check,
    /// then the configured client wrapped in the SE proxy. The cases differ from the SHV method.
    /// ShvSignaal has no case here, so it throws "not found" even though an SHV proxy exists for
    /// it. The as cast again returns null for a TMessageType the proxy does not implement.
    /// </summary>
    public IMessageProxy<TMessageType> GetSeProxy<TMessageType>(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate, FlowType flowType, Version flowVersion, string? url = null)
        where TMessageType : Enum
    {
        switch (flowType)
        {
            // Schuldbemiddeling has a v1 SE entry only, so 2.0 breaks and reaches the version
            // error below.
            case FlowType.Schuldbemiddeling:
                if (flowVersion.Major == SystemVersions.V1_0.Major)
                {
                    var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.ISoapSeService>(new SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SoapSeServiceClient(), certificate, url);
                    return new SoapEndpoint.Service.Proxy.ServiceProxies.Flows.Schuldbemiddeling.v1.SeProxy(_mapper, client) as IMessageProxy<TMessageType>;
                }
                break;
            // SbEnSk supports majors 1 and 2 for SE, as it does for SHV.
            case FlowType.SbEnSk:
                if (flowVersion.Major == SystemVersions.V1_0.Major)
                {
                    var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Flows.SbEnSk.v1.SeService.ISoapSeService>(new SoapEndpoint.Service.Flows.SbEnSk.v1.SeService.SoapSeServiceClient(), certificate, url);
                    return new SoapEndpoint.Service.Proxy.ServiceProxies.Flows.SbEnSk.v1.SeProxy(_mapper, client) as IMessageProxy<TMessageType>;
                }
                if (flowVersion.Major == SystemVersions.V2_0.Major)
                {
                    var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Flows.SbEnSk.v2.SeService.ISoapSeService>(new SoapEndpoint.Service.Flows.SbEnSk.v2.SeService.SoapSeServiceClient(), certificate, url);
                    return new SoapEndpoint.Service.Proxy.ServiceProxies.Flows.SbEnSk.v2.SeProxy(_mapper, client) as IMessageProxy<TMessageType>;
                }
                break;
            // Waarborgfonds is the other SE flow with both a v1 and a v2 branch.
            case FlowType.Waarborgfonds:
                if (flowVersion.Major == SystemVersions.V1_0.Major)
                {
                    var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService>(new SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SoapSeServiceClient(), certificate, url);
                    return new SoapEndpoint.Service.Proxy.ServiceProxies.Flows.Waarborgfonds.v1.SeProxy(_mapper, client) as IMessageProxy<TMessageType>;
                }
                if (flowVersion.Major == SystemVersions.V2_0.Major)
                {
                    var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ISoapSeService>(new SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SoapSeServiceClient(), certificate, url);
                    return new SoapEndpoint.Service.Proxy.ServiceProxies.Flows.Waarborgfonds.v2.SeProxy(_mapper, client) as IMessageProxy<TMessageType>;
                }
                break;
            case FlowType.Inventarisatie:
                if (flowVersion.Major == SystemVersions.V1_0.Major)
                {
                    var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.ISoapSeService>(new SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.SoapSeServiceClient(), certificate, url);
                    return new SoapEndpoint.Service.Proxy.ServiceProxies.Flows.Inventarisatie.v1.SeProxy(_mapper, client) as IMessageProxy<TMessageType>;
                }
                break;
            case FlowType.BrEnHf:
                if (flowVersion.Major == SystemVersions.V1_0.Major)
                {
                    var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Flows.BrEnHf.v1.SeService.ISoapSeService>(new SoapEndpoint.Service.Flows.BrEnHf.v1.SeService.SoapSeServiceClient(), certificate, url);
                    return new SoapEndpoint.Service.Proxy.ServiceProxies.Flows.BrEnHf.v1.SeProxy(_mapper, client) as IMessageProxy<TMessageType>;
                }
                break;
            case FlowType.Bewindvoering:
                if (flowVersion.Major == SystemVersions.V1_0.Major)
                {
                    var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Flows.Bewindvoering.v1.SeService.ISoapSeService>(new SoapEndpoint.Service.Flows.Bewindvoering.v1.SeService.SoapSeServiceClient(), certificate, url);
                    return new SoapEndpoint.Service.Proxy.ServiceProxies.Flows.Bewindvoering.v1.SeProxy(_mapper, client) as IMessageProxy<TMessageType>;
                }
                break;
            case FlowType.PauzeSignaal:
                if (flowVersion.Major == SystemVersions.V1_0.Major)
                {
                    var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.ISoapSeService>(new SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SoapSeServiceClient(), certificate, url);
                    return new SoapEndpoint.Service.Proxy.ServiceProxies.Flows.PauzeSignaal.v1.SeProxy(_mapper, client) as IMessageProxy<TMessageType>;
                }
                break;
            case FlowType.VroegSignaal:
                if (flowVersion.Major == SystemVersions.V1_0.Major)
                {
                    var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Flows.VroegSignaal.v1.SeService.ISoapSeService>(new SoapEndpoint.Service.Flows.VroegSignaal.v1.SeService.SoapSeServiceClient(), certificate, url);
                    return new SoapEndpoint.Service.Proxy.ServiceProxies.Flows.VroegSignaal.v1.SeProxy(_mapper, client) as IMessageProxy<TMessageType>;
                }
                break;
            // Unknown flow types, including ShvSignaal for this service, throw before the version
            // is looked at.
            default:
                throw new InvalidOperationException($"Specified flow type {flowType} was not found");
        }
        // Thrown for a known flow whose major version has no branch, for example Bewindvoering
        // 2.0.
        throw new InvalidOperationException($"No SE proxy available for the selected flow type: {flowType} and Version: {flowVersion}");
    }

    /// <summary>
    /// System services need no flow type, so only version.Major picks between the v1 and v2
    /// clients. Example: 2.1 gives the v2 message box proxy. The returned interface type is fixed,
    /// so no cast is involved and the result is never null.
    /// </summary>
    public IMessageBoxProxy GetMessageBoxProxy(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate, Version version, string? url = null)
    {
        if (version.Major == SystemVersions.V1_0.Major)
        {
            var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Systeem.v1.MessageBoxService.IMessageBoxService>(new SoapEndpoint.Service.Systeem.v1.MessageBoxService.MessageBoxServiceClient(), certificate, url);
            return new SystemMessageBoxProxy_v1(_mapper, client);
        }
        if (version.Major == SystemVersions.V2_0.Major)
        {
            var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Systeem.v2.MessageBoxService.IMessageBoxService>(new SoapEndpoint.Service.Systeem.v2.MessageBoxService.MessageBoxServiceClient(), certificate, url);
            return new SystemMessageBoxProxy_v2(_mapper, client);
        }
        // Any other major, such as 0 or 3, ends here with an exception that carries no message
        // text.
        throw new NotSupportedException();
    }

    /// <summary>
    /// Same two-branch major-version choice as the message box, producing an address book proxy
    /// that shares the resolver's mapper.
    /// </summary>
    public IAddressBookProxy GetAddressProxy(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate, Version version, string? url = null)
    {
        if (version.Major == SystemVersions.V1_0.Major)
        {
            var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Systeem.v1.AddressService.IAddressService>(new SoapEndpoint.Service.Systeem.v1.AddressService.AddressServiceClient(), certificate, url);
            return new SystemAddressBookProxy_v1(_mapper, client);
        }
        if (version.Major == SystemVersions.V2_0.Major)
        {
            var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Systeem.v2.AddressService.IAddressService>(new SoapEndpoint.Service.Systeem.v2.AddressService.AddressServiceClient(), certificate, url);
            return new SystemAddressBookProxy_v2(_mapper, client);
        }
        throw new NotSupportedException();
    }

    /// <summary>
    /// Same major-version rule: 1.x gives the v1 logbook proxy, 2.x gives v2, and anything else
    /// throws NotSupportedException.
    /// </summary>
    public ILogbookProxy GetLogbookProxy(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate, Version version, string? url = null)
    {
        if (version.Major == SystemVersions.V1_0.Major)
        {
            var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Systeem.v1.LogbookService.ILogbookService>(new SoapEndpoint.Service.Systeem.v1.LogbookService.LogbookServiceClient(), certificate, url);
            return new SystemLogbookProxy_v1(_mapper, client);
        }
        if (version.Major == SystemVersions.V2_0.Major)
        {
            var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Systeem.v2.LogbookService.ILogbookService>(new SoapEndpoint.Service.Systeem.v2.LogbookService.LogbookServiceClient(), certificate, url);
            return new SystemLogbookProxy_v2(_mapper, client);
        }
        throw new NotSupportedException();
    }

    /// <summary>
    /// Same version choice as the other system services, but the connection-test proxies are
    /// constructed from the configured client alone, without the mapper.
    /// </summary>
    public IConnectionTestProxy GetConnectionTestProxy(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate, Version version, string? url = null)
    {
        if (version.Major == SystemVersions.V1_0.Major)
        {
            var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Systeem.v1.ConnectionTestService.IConnectionTestService>(new SoapEndpoint.Service.Systeem.v1.ConnectionTestService.ConnectionTestServiceClient(), certificate, url);
            return new SystemConnectionTestProxy_v1(client);
        }
        if (version.Major == SystemVersions.V2_0.Major)
        {
            var client = ServiceClientHelper.ConfigureClient<SoapEndpoint.Service.Systeem.v2.ConnectionTestService.IConnectionTestService>(new SoapEndpoint.Service.Systeem.v2.ConnectionTestService.ConnectionTestServiceClient(), certificate, url);
            return new SystemConnectionTestProxy_v2(client);
        }
        // Like the other system-service methods, an unmatched major throws without naming the
        // version.
        throw new NotSupportedException();
    }
}
