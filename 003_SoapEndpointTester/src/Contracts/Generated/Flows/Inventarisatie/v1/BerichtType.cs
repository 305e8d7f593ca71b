namespace Contracts.Generated.Flows.Inventarisatie.v1 {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtType", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public enum BerichtType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Saldoverzoek = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SaldoverzoekNuts = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SaldoverzoekPubliek = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SaldoverzoekZorg = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Beeindiging = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_ReminderBericht = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_StatusberichtShv = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_GeenMedewerking = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_SaldoverzoekAntwoord = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_StatusberichtSe = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_AfleverBericht = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_FoutBericht = 400,
    }
}
