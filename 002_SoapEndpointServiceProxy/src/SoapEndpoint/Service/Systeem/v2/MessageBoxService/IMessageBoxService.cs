namespace SoapEndpoint.Service.Systeem.v2.MessageBoxService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/systeem/v2", ConfigurationName="SoapEndpoint.Service.Systeem.v2.MessageBoxService.IMessageBoxService")]
    public interface IMessageBoxService {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMessages", ReplyAction="http://www.schuldenknooppunt.nl/services/systeem/v2/IMessageBoxService/GetMessagesRe" +
            "sponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Systeem.v2.MessageBoxService.MessageboxBerichtinformatie> GetMessagesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="ConfirmBatch", ReplyAction="http://www.schuldenknooppunt.nl/services/systeem/v2/IMessageBoxService/ConfirmBatchResp" +
            "onse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Systeem.v2.MessageBoxService.MessageboxConfirmatieResultBericht> ConfirmBatchAsync(SoapEndpoint.Service.Systeem.v2.MessageBoxService.MessageboxConfirmatieBericht message);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadAttachment", ReplyAction="http://www.schuldenknooppunt.nl/services/systeem/v2/IMessageBoxService/DownloadAttachmen" +
            "tResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Systeem.v2.MessageBoxService.Bijlage> DownloadAttachmentAsync(SoapEndpoint.Service.Systeem.v2.MessageBoxService.DownloadBijlage downloadBijlage);
    }
}
