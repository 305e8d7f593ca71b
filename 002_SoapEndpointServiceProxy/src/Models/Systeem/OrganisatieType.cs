/*
 * Organisation kinds numbered from 1; a default value of 0 names no member.
 */
namespace SoapEndpoint.Service.Proxy.Models.Systeem
{
    /// <remarks/>
    public enum OrganisatieType
    {
        Schuldhulpverlener = 1,
        Schuldeiser = 2,
        Waarborgfonds = 3,
    }
}
