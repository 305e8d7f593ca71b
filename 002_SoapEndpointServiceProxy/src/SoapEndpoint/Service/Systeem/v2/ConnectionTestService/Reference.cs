namespace SoapEndpoint.Service.Systeem.v2.ConnectionTestService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/systeem/v2", ConfigurationName="SoapEndpoint.Service.Systeem.v2.ConnectionTestService.IConnectionTestService")]
    public interface IConnectionTestService {
        
        [System.ServiceModel.OperationContractAttribute(Action="TestConnection", ReplyAction="http://www.schuldenknooppunt.nl/services/systeem/v2/IConnectionTestService/TestConnec" +
            "tionResponse")]
        System.Threading.Tasks.Task<bool> TestConnectionAsync();
    }
}
