namespace SoapEndpoint.Service.Systeem.v2.LogbookService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/systeem/v2", ConfigurationName="SoapEndpoint.Service.Systeem.v2.LogbookService.ILogbookService")]
    public interface ILogbookService {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMessages", ReplyAction="http://www.schuldenknooppunt.nl/services/systeem/v2/ILogbookService/GetMessagesR" +
            "esponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Systeem.v2.LogbookService.LogboekBericht[]> GetMessagesAsync(SoapEndpoint.Service.Systeem.v2.LogbookService.LogboekZoekbericht bericht);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetConversation", ReplyAction="http://www.schuldenknooppunt.nl/services/systeem/v2/ILogbookService/GetConversa" +
            "tionResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Systeem.v2.LogbookService.ConversatieLogboekBericht> GetConversationAsync(SoapEndpoint.Service.Systeem.v2.LogbookService.ConversatieLogboekZoekbericht bericht);
    }
}
