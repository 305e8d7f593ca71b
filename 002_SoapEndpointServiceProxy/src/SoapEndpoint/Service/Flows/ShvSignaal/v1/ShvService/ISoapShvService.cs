namespace SoapEndpoint.Service.Flows.ShvSignaal.v1.ShvService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", ConfigurationName="SoapEndpoint.Service.Flows.ShvSignaal.v1.ShvService.ISoapShvService")]
    public interface ISoapShvService {
        
        [System.ServiceModel.OperationContractAttribute(Action="SendMessage", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1/ISoapShvService/SendMessageResponse")]
        System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(SendMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendShvSignaal", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1/ISoapShvService/SendShvSignaalResponse")]
        System.Threading.Tasks.Task<SendShvSignaalResponse> SendShvSignaalAsync(SendShvSignaalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendAntwoordShvSignaal", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1/ISoapShvService/SendAntwoordShvSignaalResponse")]
        System.Threading.Tasks.Task<SendAntwoordShvSignaalResponse> SendAntwoordShvSignaalAsync(SendAntwoordShvSignaalRequest request);
    }
}
