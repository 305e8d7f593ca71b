namespace SoapEndpoint.Service.Flows.SbEnSk.v1.LogbookService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", ConfigurationName="SoapEndpoint.Service.Flows.SbEnSk.v1.LogbookService.ISoapLogbookServiceOf_LogboekBe" +
        "richt_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLogboekZoekbericht" +
        "")]
    public interface ISoapLogbookServiceOf_LogboekBericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLogboekZoekbericht {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMessages", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1/ISoapLogbookServiceOf_LogboekB" +
            "ericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLogboekZoekbericht" +
            "/GetMessagesResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.LogbookService.LogboekBericht[]> GetMessagesAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.LogbookService.LogboekZoekbericht bericht);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetConversation", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1/ISoapLogbookServiceOf_LogboekB" +
            "ericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLogboekZoekbericht" +
            "/GetConversationResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.LogbookService.ConversatieLogboekBericht> GetConversationAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.LogbookService.ConversatieLogboekZoekbericht bericht);
    }
}
