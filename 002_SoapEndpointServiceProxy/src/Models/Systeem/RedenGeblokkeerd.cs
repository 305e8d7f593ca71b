/*
 * Blocking reasons; Overig is 0, so an unset value reads as Overig.
 */
namespace SoapEndpoint.Service.Proxy.Models.Systeem
{
    /// <remarks/>
    public enum RedenGeblokkeerd
    {
        Overig = 0,
        Faillissement = 1,
        Gefuseerd = 2,
        RegelsOvertreden = 3,
    }
}
