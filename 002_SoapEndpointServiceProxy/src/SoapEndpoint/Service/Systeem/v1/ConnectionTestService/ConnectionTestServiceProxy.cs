namespace SoapEndpoint.Service.Systeem.v1.ConnectionTestService;

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/v1", ConfigurationName="SoapEndpoint.Service.Systeem.v1.ConnectionTestService.IConnectionTestService")]
public interface IConnectionTestService
{
    [System.ServiceModel.OperationContractAttribute(Action="TestConnection", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/IConnectionTestService/TestConnectionRe" +
        "sponse")]
    System.Threading.Tasks.Task<bool> TestConnectionAsync();
}
