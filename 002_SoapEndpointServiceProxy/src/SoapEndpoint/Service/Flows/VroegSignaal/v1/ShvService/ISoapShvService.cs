namespace SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/vroeg_signaal/v1", ConfigurationName="SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ISoapShvService")]
    public interface ISoapShvService {
        
        [System.ServiceModel.OperationContractAttribute(Action="SendMessage", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/vroeg_signaal/v1/ISoapShvService/SendMessageResponse")]
        System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(SendMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendResultaatSuccesvol", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/vroeg_signaal/v1/ISoapShvService/SendResultaatSuccesvolResponse")]
        System.Threading.Tasks.Task<SendResultaatSuccesvolResponse> SendResultaatSuccesvolAsync(SendResultaatSuccesvolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendResultaatNietSuccesvol", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/vroeg_signaal/v1/ISoapShvService/SendResultaatNietSuccesvolResponse")]
        System.Threading.Tasks.Task<SendResultaatNietSuccesvolResponse> SendResultaatNietSuccesvolAsync(SendResultaatNietSuccesvolRequest request);
    }
}
