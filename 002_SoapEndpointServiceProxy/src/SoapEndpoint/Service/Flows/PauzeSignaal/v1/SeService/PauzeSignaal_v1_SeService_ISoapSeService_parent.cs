namespace SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", ConfigurationName="SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.ISoapSeService")]
    public interface ISoapSeService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="SendMessage", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal" +
            "/v1/ISoapSeService/SendMessageResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendMessageResponse> SendMessageAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendMessageRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="SendStatusverzoek", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/pauze_" +
            "signaal/v1/ISoapSeService/SendStatusverzoekResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendStatusverzoekResponse> SendStatusverzoekAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendStatusverzoekRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="SendGeenMedewerking", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/p" +
            "auze_signaal/v1/ISoapSeService/SendGeenMedewerkingResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendGeenMedewerkingResponse> SendGeenMedewerkingAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendGeenMedewerkingRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="SendKennisgevingAntwoord", ReplyAction="http://www.schuldenknooppunt.nl/services/f" +
            "lows/pauze_signaal/v1/ISoapSeService/SendKennisgevingAntwoordResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendKennisgevingAntwoordResponse> SendKennisgevingAntwoordAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendKennisgevingAntwoordRequest request);
    }
}
