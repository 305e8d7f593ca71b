namespace SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", ConfigurationName="SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ISoapShvService")]
    public interface ISoapShvService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="SendMessage", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal" +
            "/v1/ISoapShvService/SendMessageResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendMessageResponse> SendMessageAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendMessageRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="SendKennisgeving", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/pau" +
            "ze_signaal/v1/ISoapShvService/SendKennisgevingResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendKennisgevingResponse> SendKennisgevingAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendKennisgevingRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="SendKennisgevingPubliek", ReplyAction="http://www.schuldenknooppunt.nl/services/" +
            "flows/pauze_signaal/v1/ISoapShvService/SendKennisgevingPubliekResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendKennisgevingPubliekResponse> SendKennisgevingPubliekAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendKennisgevingPubliekRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="SendReminderbericht", ReplyAction="http://www.schuldenknooppunt.nl/services/flows" +
            "/pauze_signaal/v1/ISoapShvService/SendReminderberichtResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendReminderberichtResponse> SendReminderberichtAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendReminderberichtRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="SendStatusbericht", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/" +
            "pauze_signaal/v1/ISoapShvService/SendStatusberichtResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendStatusberichtResponse> SendStatusberichtAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendStatusberichtRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="SendBeeindiging", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/pau" +
            "ze_signaal/v1/ISoapShvService/SendBeeindigingResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendBeeindigingResponse> SendBeeindigingAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendBeeindigingRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="SendVervolgtraject", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/" +
            "pauze_signaal/v1/ISoapShvService/SendVervolgtrajectResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendVervolgtrajectResponse> SendVervolgtrajectAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendVervolgtrajectRequest request);
    }
}
