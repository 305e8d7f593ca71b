/*
 * Forwards address book calls to the v2 address SOAP service. Each outgoing model is mapped into
 * the service's message type and each reply back into the shared Systeem models, so callers see
 * the same models for either version.
 */
using AutoMapper;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Systeem.v2.AddressService;
using IAddressService = SoapEndpoint.Service.Systeem.v2.AddressService.IAddressService;

namespace SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2;

public class AddressBookProxy(IMapper mapper, IAddressService service) : IAddressBookProxy
{
    public async Task<AdresboekOrganisatieModel> GetOrganizationAsync()
    {
        var response = await service.GetOrganizationAsync();
        return mapper.Map<AdresboekOrganisatieModel>(response);
    }

    public async Task<AdresboekOrganisatieModel[]> GetOrganizationsAsync(AdresboekZoekBerichtModel request)
    {
        var message = mapper.Map<AdresboekZoekbericht>(request);

        var response = await service.GetOrganizationsAsync(message);
        return mapper.Map<AdresboekOrganisatieModel[]>(response);
    }

    /// <summary>
    /// Returns no data. The task completes once the service call finishes, and a fault from the
    /// service reaches the caller through the await.
    /// </summary>
    public async Task UpdateOrganizationAsync(UpdateOrganisatieBerichtModel request)
    {
        var message = mapper.Map<UpdateOrganisatieBericht>(request);

        await service.UpdateOrganizationAsync(message);
    }
}
