namespace Contracts.Generated.Flows.SbEnSk.v1 {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VorderingsType", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public enum VorderingsType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Preferent = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Concurrent = 1,
    }
}
