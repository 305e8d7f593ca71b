namespace Contracts.Generated.Flows.SbEnSk.v1 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConversatieStaat", Namespace="http://www.welneno.nl/flows/sb_sk/v1")]
    public enum ConversatieStaat : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Start = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Eind = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KlantGemeldVoorShv = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StabilisatiefaseGestart = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAfwachtingVanSaldoverzoekAntwoord = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAfwachtingVanBetaalvoorstel = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAfwachtingVanBetaalvoorstelAntwoord = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAfwachtingVanBetaalvoorstelResultaat = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAfwachtingVanBetaalvoorstelResultaatNietAkkoord = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAfwachtingVanRegelingResultaat = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StabilisatiefaseBevestigd = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAfwachtingVanVtlbAntwoord = 11,
    }
}
