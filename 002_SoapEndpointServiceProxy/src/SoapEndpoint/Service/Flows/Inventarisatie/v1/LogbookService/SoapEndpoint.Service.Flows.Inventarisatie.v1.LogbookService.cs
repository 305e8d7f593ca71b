namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.LogbookService
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtType", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public enum BerichtType : int
    {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", ConfigurationName="SoapEndpoint.Service.Flows.Inventarisatie.v1.LogbookService.ISoapLogbookServiceOf" +
        "_LogboekBericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLogboekZ" +
        "oekbericht")]
    public interface ISoapLogbookServiceOf_LogboekBericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLogboekZoekbericht
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMessages", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1/ISoapLogbookServic" +
            "eOf_LogboekBericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLogbo" +
            "ekZoekbericht/GetMessagesResponse")]
        System.Threading.Tasks.Task<LogboekBericht[]> GetMessagesAsync(LogboekZoekbericht bericht);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetConversation", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1/ISoapLogbookServic" +
            "eOf_LogboekBericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLogbo" +
            "ekZoekbericht/GetConversationResponse")]
        System.Threading.Tasks.Task<ConversatieLogboekBericht> GetConversationAsync(ConversatieLogboekZoekbericht bericht);
    }
}
