namespace Contracts.Generated.Flows.Inventarisatie.v1 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConversatieStaat", Namespace="http://www.welneno.nl/flows/inventarisatie/v1")]
    public enum ConversatieStaat : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Start = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Eind = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAfwachtingVanSaldoverzoekAntwoord = 2,
    }
}
