namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/v1", ConfigurationName="SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService")]
    public interface ISoapShvService {
        
        [System.ServiceModel.OperationContractAttribute(Action="SendMessage", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/ISoapShvService/SendMessageResponse")]
        System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(SendMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendKlantGemeldVoorShv", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/ISoapShvService/SendKlantGemeldVoorShvResponse")]
        System.Threading.Tasks.Task<SendKlantGemeldVoorShvResponse> SendKlantGemeldVoorShvAsync(SendKlantGemeldVoorShvRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendKlantBsnGemeldVoorShv", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/ISoapShvService/SendKlantBsnGemeldVoorShvResponse")]
        System.Threading.Tasks.Task<SendKlantBsnGemeldVoorShvResponse> SendKlantBsnGemeldVoorShvAsync(SendKlantBsnGemeldVoorShvRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendSaldoverzoek", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/ISoapShvService/SendSaldoverzoekResponse")]
        System.Threading.Tasks.Task<SendSaldoverzoekResponse> SendSaldoverzoekAsync(SendSaldoverzoekRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendSaldoverzoekNuts", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/ISoapShvService/SendSaldoverzoekNutsResponse")]
        System.Threading.Tasks.Task<SendSaldoverzoekNutsResponse> SendSaldoverzoekNutsAsync(SendSaldoverzoekNutsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendSaldoverzoekPubliek", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/ISoapShvService/SendSaldoverzoekPubliekResponse")]
        System.Threading.Tasks.Task<SendSaldoverzoekPubliekResponse> SendSaldoverzoekPubliekAsync(SendSaldoverzoekPubliekRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendSaldoverzoekZorg", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/ISoapShvService/SendSaldoverzoekZorgResponse")]
        System.Threading.Tasks.Task<SendSaldoverzoekZorgResponse> SendSaldoverzoekZorgAsync(SendSaldoverzoekZorgRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendBetaalvoorstel", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/ISoapShvService/SendBetaalvoorstelResponse")]
        System.Threading.Tasks.Task<SendBetaalvoorstelResponse> SendBetaalvoorstelAsync(SendBetaalvoorstelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendReminderBericht", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/ISoapShvService/SendReminderBerichtResponse")]
        System.Threading.Tasks.Task<SendReminderBerichtResponse> SendReminderBerichtAsync(SendReminderBerichtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendStatusbericht", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/ISoapShvService/SendStatusberichtResponse")]
        System.Threading.Tasks.Task<SendStatusberichtResponse> SendStatusberichtAsync(SendStatusberichtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendSchuldregelingGeaccordeerd", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/ISoapShvService/SendSchuldregelingGeaccordeerdResponse")]
        System.Threading.Tasks.Task<SendSchuldregelingGeaccordeerdResponse> SendSchuldregelingGeaccordeerdAsync(SendSchuldregelingGeaccordeerdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendSchuldregelingBeeindigd", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/ISoapShvService/SendSchuldregelingBeeindigdResponse")]
        System.Threading.Tasks.Task<SendSchuldregelingBeeindigdResponse> SendSchuldregelingBeeindigdAsync(SendSchuldregelingBeeindigdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendVerlorenBerichtVerzoek", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/ISoapShvService/SendVerlorenBerichtVerzoekResponse")]
        System.Threading.Tasks.Task<SendVerlorenBerichtVerzoekResponse> SendVerlorenBerichtVerzoekAsync(SendVerlorenBerichtVerzoekRequest request);
    }
}
