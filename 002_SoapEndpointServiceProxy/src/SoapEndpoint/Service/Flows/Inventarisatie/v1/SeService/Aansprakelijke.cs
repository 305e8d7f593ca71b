namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService {
    
    
    /// <summary>
    /// Geeft aan hoe aansprakelijk de schuldenaar is voor schulden met dit type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Aansprakelijke", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum Aansprakelijke : int {
    
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cliënt = 0,
    
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Partner = 1,
    
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Beiden = 2,
    }
}
