namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Aansprakelijke", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public enum Aansprakelijke : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Client = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Partner = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Beiden = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchuldType", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public enum SchuldType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deurwaarder = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Incasso = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Terug naar oorspronkelijke schuldeiser")]
        Terugnaaroorspronkelijkeschuldeiser = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/v1", ConfigurationName="SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.ISoapSeService")]
    public interface ISoapSeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="SendMessage", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/ISoapSeService/SendMessageRe" +
            "sponse")]
        System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(SendMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendSaldoverzoekAntwoord", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/ISoapSeService/SendSaldoverzoe" +
            "kAntwoordResponse")]
        System.Threading.Tasks.Task<SendSaldoverzoekAntwoordResponse> SendSaldoverzoekAntwoordAsync(SendSaldoverzoekAntwoordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendBetaalvoorstelAntwoord", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/ISoapSeService/SendBetaalvoo" +
            "rstelAntwoordResponse")]
        System.Threading.Tasks.Task<SendBetaalvoorstelAntwoordResponse> SendBetaalvoorstelAntwoordAsync(SendBetaalvoorstelAntwoordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendSaldoverzoekAntwoordStandaardAkkoord", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/ISoapSeService/SendSaldoverzoe" +
            "kAntwoordStandaardAkkoordResponse")]
        System.Threading.Tasks.Task<SendSaldoverzoekAntwoordStandaardAkkoordResponse> SendSaldoverzoekAntwoordStandaardAkkoordAsync(SendSaldoverzoekAntwoordStandaardAkkoordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendStatusverzoek", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/ISoapSeService/SendStatusverzoekR" +
            "esponse")]
        System.Threading.Tasks.Task<SendStatusverzoekResponse> SendStatusverzoekAsync(SendStatusverzoekRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendKlantGemeldVoorShvAntwoord", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/ISoapSeService/SendKlantGemeldVoor" +
            "ShvAntwoordResponse")]
        System.Threading.Tasks.Task<SendKlantGemeldVoorShvAntwoordResponse> SendKlantGemeldVoorShvAntwoordAsync(SendKlantGemeldVoorShvAntwoordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendKlantOnbekend", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/ISoapSeService/SendKlantOnbekendRespon" +
            "se")]
        System.Threading.Tasks.Task<SendKlantOnbekendResponse> SendKlantOnbekendAsync(SendKlantOnbekendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendVerlorenBerichtVerzoek", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/ISoapSeService/SendVerlor" +
            "enBerichtVerzoekResponse")]
        System.Threading.Tasks.Task<SendVerlorenBerichtVerzoekResponse> SendVerlorenBerichtVerzoekAsync(SendVerlorenBerichtVerzoekRequest request);
    }
}
