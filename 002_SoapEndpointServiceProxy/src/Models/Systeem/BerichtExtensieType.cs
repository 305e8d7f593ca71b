namespace SoapEndpoint.Service.Proxy.Models.Systeem
{
    /// <remarks/>
    public enum BerichtExtensieType
    {

        /// <remarks/>
        Pdf = 1,
    }
}
