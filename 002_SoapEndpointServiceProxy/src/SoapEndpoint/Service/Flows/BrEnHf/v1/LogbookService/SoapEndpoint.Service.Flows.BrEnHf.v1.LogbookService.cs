namespace SoapEndpoint.Service.Flows.BrEnHf.v1.LogbookService
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtType", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public enum BerichtType : int
    {
        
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
        SHV_SaldoverzoekZorg = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Betaalvoorstel = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_RegelingGeaccordeerd = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Beeindiging = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_ReminderBericht = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_StatusberichtShv = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_VerlorenBerichtVerzoek = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_GeenMedewerking = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_SaldoverzoekAntwoord = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_KennisgevingAntwoord = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_SaldoverzoekAntwoordVoorafAkkoord = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_BetaalvoorstelAntwoordAkkoord = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_BetaalvoorstelAntwoordNietAkkoord = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_Statusverzoek = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_StatusberichtSe = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_AfleverBericht = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_FoutBericht = 400,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConversatieStaat", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public enum ConversatieStaat : int
    {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", ConfigurationName="SoapEndpoint.Service.Flows.BrEnHf.v1.LogbookService.ISoapLogbookServiceOf_Logboe" +
        "kBericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLogboekZoekberi" +
        "cht")]
    public interface ISoapLogbookServiceOf_LogboekBericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLogboekZoekbericht
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMessages", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1/ISoapLogbookServiceOf_Lo" +
            "gboekBericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLogboekZoek" +
            "bericht/GetMessagesResponse")]
        System.Threading.Tasks.Task<LogboekBericht[]> GetMessagesAsync(LogboekZoekbericht bericht);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetConversation", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1/ISoapLogbookServiceOf_Lo" +
            "gboekBericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLogboekZoek" +
            "bericht/GetConversationResponse")]
        System.Threading.Tasks.Task<ConversatieLogboekBericht> GetConversationAsync(ConversatieLogboekZoekbericht bericht);
    }
}
