namespace Contracts.Generated.Flows.PauzeSignaal.v1 {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vervolg", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal/v1")]
    public enum Vervolg {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Betalingsregeling = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Schuldregeling = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DFD = 2,
    }
}
