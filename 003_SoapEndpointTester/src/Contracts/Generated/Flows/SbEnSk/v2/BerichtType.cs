namespace Contracts.Generated.Flows.SbEnSk.v2 {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtType", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum BerichtType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Kennisgeving = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_KennisgevingPubliek = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Saldoverzoek = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SaldoverzoekNuts = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SaldoverzoekPubliek = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Betaalvoorstel = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_RegelingGeaccordeerd = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Heroverweging = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Beeindiging = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_ReminderBericht = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_StatusberichtShv = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_VerlorenBerichtVerzoek = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_BetaalvoorstelVtlb = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_NawGegevens = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SaldoverzoekBdKlant = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SaldoverzoekBdPartner = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_VerlorenBerichtVerzoek = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_GeenMedewerking = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_SaldoverzoekAntwoord = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_KennisgevingAntwoord = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_SaldoverzoekAntwoordVoorafAkkoord = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_BetaalvoorstelAntwoordAkkoord = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_BetaalvoorstelAntwoordNietAkkoord = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_Statusverzoek = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_StatusberichtSe = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_VtlbVerzoek = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_VerzoekMeterstanden = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_VerzoekNawGegevens = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_SaldoverzoekAntwoordVoorafAkkoordBd = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_GeenMedewerkingBd = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_AfleverBericht = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_FoutBericht = 400,
    }
}
