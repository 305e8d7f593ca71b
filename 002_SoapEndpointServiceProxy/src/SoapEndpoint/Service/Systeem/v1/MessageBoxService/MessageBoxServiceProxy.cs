namespace SoapEndpoint.Service.Systeem.v1.MessageBoxService;

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/v1", ConfigurationName="SoapEndpoint.Service.Systeem.v1.MessageBoxService.IMessageBoxService")]
public interface IMessageBoxService
{
    [System.ServiceModel.OperationContractAttribute(Action="GetMessages", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/IMessageBoxService/GetMessagesRespons" +
        "e")]
    System.Threading.Tasks.Task<MessageboxBerichtinformatie> GetMessagesAsync();
    
    [System.ServiceModel.OperationContractAttribute(Action="ConfirmBatch", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/IMessageBoxService/ConfirmBatchRespo" +
        "nse")]
    System.Threading.Tasks.Task<MessageboxConfirmatieResultBericht> ConfirmBatchAsync(MessageboxConfirmatieBericht message);
}
