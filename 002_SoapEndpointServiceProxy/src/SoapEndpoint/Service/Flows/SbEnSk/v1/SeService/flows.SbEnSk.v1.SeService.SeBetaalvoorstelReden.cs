namespace SoapEndpoint.Service.Flows.SbEnSk.v1.SeService
{
    [System.Runtime.Serialization.DataContractAttribute(Name="SeBetaalvoorstelReden", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public enum SeBetaalvoorstelReden
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Klant heeft nieuwe betalingsachterstand")]
        Klantheeftnieuwebetalingsachterstand,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Actueel vorderingsbedrag komt niet overeen met de door SE opgegeven betalingsachte" +
            "rstand")]
        ActueelvorderingsbedragkomtnietovereenmetdedoorSEopgegevenbetalingsachterstand,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Te laag aanbod")]
        Telaagaanbod,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Berekening VTLB niet juist")]
        BerekeningVTLBnietjuist,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Voorkeur voor Wsnp")]
        VoorkeurvoorWsnp,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Te weinig vertrouwen in klant")]
        Teweinigvertrouweninklant,
    }
}
