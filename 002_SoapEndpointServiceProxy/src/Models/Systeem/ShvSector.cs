/*
 * Sector codes with explicit values 1 to 4; 0 names no member.
 */
namespace SoapEndpoint.Service.Proxy.Models.Systeem
{
    /// <remarks/>
    public enum ShvSector
    {
        WGSschuldregelen = 1,
        Overigschuldhulpverlening = 2,
        Bewindvoering = 3,
        WGSschuldhulpverlening = 4,
    }
}
