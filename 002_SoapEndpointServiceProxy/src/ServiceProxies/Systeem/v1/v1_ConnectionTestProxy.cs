/*
 * Passes a connection test to the v1 SOAP service and returns its boolean result as is, with no
 * mapping.
 */
using AutoMapper;
using SoapEndpoint.Service.Systeem.v1.ConnectionTestService;
using IConnectionTestService = SoapEndpoint.Service.Systeem.v1.ConnectionTestService.IConnectionTestService;

namespace SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v1;

public class ConnectionTestProxy(IConnectionTestService service) : IConnectionTestProxy
{
    public async Task<bool> TestConnectionAsync()
    {
        return await service.TestConnectionAsync();
    }
}
