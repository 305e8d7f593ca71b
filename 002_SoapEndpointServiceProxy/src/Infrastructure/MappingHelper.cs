/*
 * Translates organisation types between the v1 service contracts and the proxy's own enum.
 * Address-service types map into the proxy enum. Integers read as proxy enum values map into the
 * logbook-service enum.
 */
using AddressOrganisatieType = SoapEndpoint.Service.Systeem.v1.AddressService.OrganisatieType;
using LogbookOrganisatieType = SoapEndpoint.Service.Systeem.v1.LogbookService.OrganisatieType;
using OrganisatieType = SoapEndpoint.Service.Proxy.Models.Systeem.OrganisatieType;

namespace SoapEndpoint.Service.Proxy.Infrastructure;

public static class MappingHelper
{
    public static OrganisatieType? MapAddressOrganisatieType(AddressOrganisatieType? type)
    {
        // Null input and any member not listed fall through to null rather than throwing.
        return type switch
        {
            AddressOrganisatieType.Schuldeiser => OrganisatieType.Schuldeiser,
            AddressOrganisatieType.Schuldhulpverlener => OrganisatieType.Schuldhulpverlener,
            AddressOrganisatieType.Bewindvoerder => OrganisatieType.Schuldeiser,
            _ => null
        };
    }

    public static LogbookOrganisatieType? MapLogbookOrganisatieType(int? type)
    {
        // The integer is cast to the proxy enum first, so it must hold a proxy enum value. Null,
        // undefined numbers and other members all give null.
        return (OrganisatieType?)type switch
        {
            OrganisatieType.Schuldhulpverlener => LogbookOrganisatieType.Schuldhulpverlener,
            OrganisatieType.Schuldeiser => LogbookOrganisatieType.Schuldeiser,
            _ => null
        };
    }
}
