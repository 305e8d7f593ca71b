/*
 * Contract for reading and updating address book organisations. A search takes a request model and
 * returns an array, while the single fetch takes no criteria.
 */
using System.Threading.Tasks;
using SoapEndpoint.Service.Proxy.Models.Systeem;

namespace SoapEndpoint.Service.Proxy.ServiceProxies.Systeem;

public interface IAddressBookProxy
{
  Task<AdresboekOrganisatieModel> GetOrganizationAsync();
  Task<AdresboekOrganisatieModel[]> GetOrganizationsAsync(AdresboekZoekBerichtModel request);
  Task UpdateOrganizationAsync(UpdateOrganisatieBerichtModel request);
}
