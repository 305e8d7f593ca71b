#pragma warning disable 1591

namespace SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", ConfigurationName = "SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.ISoapShvService")]
    public interface ISoapShvService
    {
        [System.ServiceModel.OperationContractAttribute(Action = "SendMessage", ReplyAction = "http://www.schuldenknooppunt.nl/services/flows/br_hf/v1/ISoapShvService/SendMessa" +
            "geResponse")]
        System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(SendMessageRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "SendSaldoverzoek", ReplyAction = "http://www.schuldenknooppunt.nl/services/flows/br_hf/v1/ISoapShvService/SendSaldov" +
            "erzoekResponse")]
        System.Threading.Tasks.Task<SendSaldoverzoekResponse> SendSaldoverzoekAsync(SendSaldoverzoekRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "SendSaldoverzoekNuts", ReplyAction = "http://www.schuldenknooppunt.nl/services/flows/br_hf/v1/ISoapShvService/SendSaldov" +
                "erzoekNutsResponse")]
        System.Threading.Tasks.Task<SendSaldoverzoekNutsResponse> SendSaldoverzoekNutsAsync(SendSaldoverzoekNutsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "SendSaldoverzoekPubliek", ReplyAction = "http://www.schuldenknooppunt.nl/services/flows/br_hf/v1/ISoapShvService/SendSaldo" +
                "verzoekPubliekResponse")]
        System.Threading.Tasks.Task<SendSaldoverzoekPubliekResponse> SendSaldoverzoekPubliekAsync(SendSaldoverzoekPubliekRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "SendSaldoverzoekZorg", ReplyAction = "http://www.schuldenknooppunt.nl/services/flows/br_hf/v1/ISoapShvService/Send" +
                "SaldoverzoekZorgResponse")]
        System.Threading.Tasks.Task<SendSaldoverzoekZorgResponse> SendSaldoverzoekZorgAsync(SendSaldoverzoekZorgRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "SendStatusBericht", ReplyAction = "http://www.schuldenknooppunt.nl/services/flows/br_hf/v1/ISoapShvService/Send" +
            "StatusberichtResponse")]
        System.Threading.Tasks.Task<SendStatusberichtResponse> SendStatusberichtAsync(SendStatusberichtRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "SendKennisgeving", ReplyAction = "http://www.schuldenknooppunt.nl/services/flows/br_hf/v1/ISoapShvService/Send" +
            "KennisgevingResponse")]
        System.Threading.Tasks.Task<SendKennisgevingResponse> SendKennisgevingAsync(SendKennisgevingRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "SendKennisgevingPubliek", ReplyAction = "http://www.schuldenknooppunt.nl/services/flows/br_hf/v1/ISoapShvService/Send" +
                "KennisgevingPubliekResponse")]
        System.Threading.Tasks.Task<SendKennisgevingPubliekResponse> SendKennisgevingPubliekAsync(SendKennisgevingPubliekRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "SendBetaalVoorstel", ReplyAction = "http://www.schuldenknooppunt.nl/services/flows/br_hf/v1/ISoapShvService/Send" +
            "BetaalvoorstelResponse")]
        System.Threading.Tasks.Task<SendBetaalvoorstelResponse> SendBetaalvoorstelAsync(SendBetaalvoorstelRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "SendRegelingGeaccordeerd", ReplyAction = "http://www.schuldenknooppunt.nl/services/flows/br_hf/v1/ISoapShvService/Send" +
            "RegelingGeaccordeerdResponse")]
        System.Threading.Tasks.Task<SendRegelingGeaccordeerdResponse> SendRegelingGeaccordeerdAsync(SendRegelingGeaccordeerdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "SendReminderBericht", ReplyAction = "http://www.schuldenknooppunt.nl/services/flows/br_hf/v1/ISoapShvService/Send" +
            "ReminderBerichtResponse")]
        System.Threading.Tasks.Task<SendReminderBerichtResponse> SendReminderBerichtAsync(SendReminderBerichtRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "SendBeeindiging", ReplyAction = "http://www.schuldenknooppunt.nl/services/flows/br_hf/v1/ISoapShvService/SendBee" +
            "indigingResponse")]
        System.Threading.Tasks.Task<SendBeeindigingResponse> SendBeeindigingAsync(SendBeeindigingRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "SendVerlorenBerichtVerzoek", ReplyAction = "http://www.schuldenknooppunt.nl/services/flows/br_hf/v1/ISoapShvService/Send" +
            "VerlorenBerichtVerzoekResponse")]
        System.Threading.Tasks.Task<SendVerlorenBerichtVerzoekResponse> SendVerlorenBerichtVerzoekAsync(SendVerlorenBerichtVerzoekRequest request);
    }
}

#pragma warning restore 1591
