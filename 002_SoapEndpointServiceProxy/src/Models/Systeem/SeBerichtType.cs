/*
 * Message kinds numbered 1 to 4; 0 names no member.
 */
namespace SoapEndpoint.Service.Proxy.Models.Systeem
{
    /// <remarks/>
    public enum SeBerichtType
    {
        Standaard = 1,
        Nuts = 2,
        Zorg = 3,
        Publiek = 4,
    }
}
