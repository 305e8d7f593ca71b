namespace SoapEndpoint.Service.Flows.ShvSignaal.v1.LogbookService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", ConfigurationName="SoapEndpoint.Service.Flows.ShvSignaal.v1.LogbookService.ISoapLogbookServiceO" +
        "f_LogboekBericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLogboek" +
        "Zoekbericht")]
    public interface ISoapLogbookServiceOf_LogboekBericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLogboekZoekbericht {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMessages", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1/ISoapLogbookServiceOf_Logboe" +
            "kBericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLogboekZoekbericht" +
            "/GetMessagesResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.ShvSignaal.v1.LogbookService.LogboekBericht[]> GetMessagesAsync(SoapEndpoint.Service.Flows.ShvSignaal.v1.LogbookService.LogboekZoekbericht bericht);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetConversation", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1/ISoapLogbookServiceOf_Logboe" +
            "kBericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLogboekZoekbericht" +
            "/GetConversationResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.ShvSignaal.v1.LogbookService.ConversatieLogboekBericht> GetConversationAsync(SoapEndpoint.Service.Flows.ShvSignaal.v1.LogbookService.ConversatieLogboekZoekbericht bericht);
    }
}
