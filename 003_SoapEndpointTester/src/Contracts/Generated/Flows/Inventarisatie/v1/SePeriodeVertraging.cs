namespace Contracts.Generated.Flows.Inventarisatie.v1 {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SePeriodeVertraging", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public enum SePeriodeVertraging {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Geen = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Extra tijd 1 week")]
        Extratijd1week = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Extra tijd 2 weken")]
        Extratijd2weken = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Extra tijd 1 maand")]
        Extratijd1maand = 3,
    }
}
