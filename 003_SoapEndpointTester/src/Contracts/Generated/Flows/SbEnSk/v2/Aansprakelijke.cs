namespace Contracts.Generated.Flows.SbEnSk.v2 {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Aansprakelijke", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum Aansprakelijke {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Klant = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Partner = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Beiden = 2,
    }
}
