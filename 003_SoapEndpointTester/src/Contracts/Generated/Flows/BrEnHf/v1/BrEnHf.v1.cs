namespace Contracts.Generated.Flows.BrEnHf.v1 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConversatieStaat", Namespace="http://www.welneno.nl/flows/br_hf/v1")]
    public enum ConversatieStaat : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Start = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Eind = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StabilisatiefaseGestart = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAfwachtingVanSaldoverzoekAntwoord = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAfwachtingVanBetaalvoorstel = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAfwachtingVanBetaalvoorstelAntwoord = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAfwachtingVanBetaalvoorstelResultaat = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAfwachtingVanRegelingResultaat = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StabilisatiefaseBevestigd = 8,
    }
}
