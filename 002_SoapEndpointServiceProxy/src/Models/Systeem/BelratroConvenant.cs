/*
 * Lists the Belratro convenant parties with explicit values 1 to 12. No member has 0, so an unset
 * BelratroConvenant holds a value with no name.
 */
namespace SoapEndpoint.Service.Proxy.Models.Systeem
{
    /// <remarks/>
    public enum BelratroConvenant
    {
        Bringway = 1,
        CAK = 2,
        CJIB = 3,
        DUO = 4,
        EnergieNederland = 5,
        KPN = 6,
        NS = 7,
        Organisatiesvoorwaterschapsengemeentelijkebelastingen = 8,
        Thuiswinkelorg = 9,
        UWVSVB = 10,
        Vewindrinkwaterbedrijven = 11,
        VodafoneZiggoipvZiggoUPC = 12
    }
}
