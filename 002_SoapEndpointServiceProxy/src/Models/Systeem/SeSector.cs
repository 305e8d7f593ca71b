/*
 * Sector codes with explicit values running without gaps from 1 to 13. An uninitialised field
 * holds 0, which matches none of them.
 */
namespace SoapEndpoint.Service.Proxy.Models.Systeem
{
    /// <remarks/>
    public enum SeSector
    {
        Anders = 1,
        Energie = 2,
        Zorgverzekeraars = 3,
        LokaleOverheid = 4,
        Incasso = 5,
        Deurwaarders = 6,
        Telecom = 7,
        Financiers = 8,
        Overheid = 9,
        Water = 10,
        Woningcorporatie = 11,
        Banken = 12,
        Verzekeraars = 13,
    }
}
