/*
 * Builds SOAP client proxies for the shv service and the message box service, each handed the
 * caller's certificate and optional url through the ConfigureClient extension.
 */
using System.Security.Cryptography.X509Certificates;
using SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService;
using SoapEndpoint.Service.Proxy.Infrastructure;
using SoapEndpoint.Service.Systeem.v1.MessageBoxService;

namespace SoapEndpoint.Tester.Infrastructure;

public static class ServiceHostHelper_v1
{
    /// <summary>
    /// A null url is passed on unchanged to ConfigureClient.
    /// </summary>
    public static ISoapShvService GetShvProxy(X509Certificate2 certificate, string? url = null)
    {
        return new SoapShvServiceClient()
            .ConfigureClient(certificate, url);
    }

    public static IMessageBoxService GetMessageBoxProxy(X509Certificate2 certificate, string? url = null)
    {
        return new MessageBoxServiceClient()
            .ConfigureClient(certificate, url);
    }
}
