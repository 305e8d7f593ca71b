namespace SoapEndpoint.Service.Flows.Waarborgfonds.v1.LogbookService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", ConfigurationName="SoapEndpoint.Service.Flows.Waarborgfonds.v1.LogbookService.ISoapLogbookServiceOf_LogboekBericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLogboekZoekbericht")]
    public interface ISoapLogbookServiceOf_LogboekBericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLogboekZoekbericht
    {

        [System.ServiceModel.OperationContractAttribute(Action="GetMessages", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1/ISoapLogbookServiceOf_L" +
            "ogboekBericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLogboekZoekb" +
            "ericht/GetMessagesResponse")]
        System.Threading.Tasks.Task<LogboekBericht[]> GetMessagesAsync(LogboekZoekbericht bericht);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetConversation", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1/ISoapLogbookServiceOf_L" +
            "ogboekBericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLogboekZoekb" +
            "ericht/GetConversationResponse")]
        System.Threading.Tasks.Task<ConversatieLogboekBericht> GetConversationAsync(ConversatieLogboekZoekbericht bericht);
    }
}
