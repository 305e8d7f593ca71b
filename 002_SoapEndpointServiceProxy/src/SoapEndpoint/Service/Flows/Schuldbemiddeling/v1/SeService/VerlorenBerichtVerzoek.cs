namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService;

[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="VerlorenBerichtVerzoek", Namespace="http://www.schuldenknooppunt.nl/v1")]
public partial class VerlorenBerichtVerzoek
{
}
