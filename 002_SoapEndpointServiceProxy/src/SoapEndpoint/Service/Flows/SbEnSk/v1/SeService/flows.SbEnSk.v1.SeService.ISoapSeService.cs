namespace SoapEndpoint.Service.Flows.SbEnSk.v1.SeService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", ConfigurationName="SoapEndpoint.Service.Flows.SbEnSk.v1.SeService.ISoapSeService")]
    public interface ISoapSeService
    {
        [System.ServiceModel.OperationContractAttribute(Action="SendMessage", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1/ISoapSeService/" +
            "SendMessageResponse")]
        System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(SendMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendStatusBericht", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1/ISoapSeService/" +
            "SendStatusberichtResponse")]
        System.Threading.Tasks.Task<SendStatusberichtResponse> SendStatusberichtAsync(SendStatusberichtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendGeenMedewerking", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1/ISoapSeService/" +
            "SendGeenMedewerkingResponse")]
        System.Threading.Tasks.Task<SendGeenMedewerkingResponse> SendGeenMedewerkingAsync(SendGeenMedewerkingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendSaldoVerzoekAntwoord", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1/ISoapSeService/" +
            "SendSaldoverzoekAntwoordResponse")]
        System.Threading.Tasks.Task<SendSaldoverzoekAntwoordResponse> SendSaldoverzoekAntwoordAsync(SendSaldoverzoekAntwoordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendKennisgevingAntwoord", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1/ISoapSeService/" +
            "SendKennisgevingAntwoordResponse")]
        System.Threading.Tasks.Task<SendKennisgevingAntwoordResponse> SendKennisgevingAntwoordAsync(SendKennisgevingAntwoordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendSaldoVerzoekAntwoordVoorafAkkoord", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1/ISoapSeService/" +
            "SendSaldoVerzoekAntwoordVoorafAkkoordResponse")]
        System.Threading.Tasks.Task<SendSaldoVerzoekAntwoordVoorafAkkoordResponse> SendSaldoVerzoekAntwoordVoorafAkkoordAsync(SendSaldoVerzoekAntwoordVoorafAkkoordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendBetaalvoorstelAntwoordAkkoord", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1/ISoapSeService/" +
            "SendBetaalvoorstelAntwoordAkkoordResponse")]
        System.Threading.Tasks.Task<SendBetaalvoorstelAntwoordAkkoordResponse> SendBetaalvoorstelAntwoordAkkoordAsync(SendBetaalvoorstelAntwoordAkkoordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendBetaalvoorstelAntwoordNietAkkoord", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1/ISoapSeService/" +
            "SendBetaalvoorstelAntwoordNietAkkoordResponse")]
        System.Threading.Tasks.Task<SendBetaalvoorstelAntwoordNietAkkoordResponse> SendBetaalvoorstelAntwoordNietAkkoordAsync(SendBetaalvoorstelAntwoordNietAkkoordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendVtlbVerzoek", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1/ISoapSeService/" +
            "SendVtlbVerzoekResponse")]
        System.Threading.Tasks.Task<SendVtlbVerzoekResponse> SendVtlbVerzoekAsync(SendVtlbVerzoekRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendStatusverzoek", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1/ISoapSeService/" +
            "SendStatusverzoekResponse")]
        System.Threading.Tasks.Task<SendStatusverzoekResponse> SendStatusverzoekAsync(SendStatusverzoekRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendVerlorenBerichtVerzoek", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1/ISoapSeService/" +
            "SendVerlorenBerichtVerzoekResponse")]
        System.Threading.Tasks.Task<SendVerlorenBerichtVerzoekResponse> SendVerlorenBerichtVerzoekAsync(SendVerlorenBerichtVerzoekRequest request);
    }
}
