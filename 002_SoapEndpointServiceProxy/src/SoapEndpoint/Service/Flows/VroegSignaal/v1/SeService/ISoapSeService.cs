namespace SoapEndpoint.Service.Flows.VroegSignaal.v1.SeService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", ConfigurationName="SoapEndpoint.Service.Flows.VroegSignaal.v1.SeService.ISoapSeService")]
    public interface ISoapSeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="SendMessage", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1/ISoapSeService/SendMessageResponse")]
        System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(SendMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendVroegSignaal", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1/ISoapSeService/SendVroegSignaalResponse")]
        System.Threading.Tasks.Task<SendVroegSignaalResponse> SendVroegSignaalAsync(SendVroegSignaalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendVroegSignaalPubliek", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1/ISoapSeService/SendVroegSignaalPubliekResponse")]
        System.Threading.Tasks.Task<SendVroegSignaalPubliekResponse> SendVroegSignaalPubliekAsync(SendVroegSignaalPubliekRequest request);
    }
}
