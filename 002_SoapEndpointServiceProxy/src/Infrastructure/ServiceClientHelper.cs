/*
 * Points a generated WCF client at an optional URL and attaches a client certificate. It applies
 * extra endpoint setup, then returns the client as its service contract.
 */
using System.ServiceModel;
using System.Security.Cryptography.X509Certificates;

namespace SoapEndpoint.Service.Proxy.Infrastructure;

public static class ServiceClientHelper
{
    public static TService ConfigureClient<TService>(this ClientBase<TService> proxy, X509Certificate2 certificate, string? url = null)
        where TService : class
    {
        if (!string.IsNullOrWhiteSpace(url))
        {
            // A blank or null URL keeps the configured address. Otherwise only the URI changes,
            // and the builder copies the existing address's identity and headers.
            EndpointAddressBuilder builder = new(proxy.Endpoint.Address) { Uri = new(url) };
            proxy.Endpoint.Address = builder.ToEndpointAddress();
        }

        proxy.ClientCredentials.ClientCertificate.Certificate = certificate;
        MonoWcfTaskSupport.Apply(proxy.Endpoint);

        return (proxy as TService)!;
    }
}
