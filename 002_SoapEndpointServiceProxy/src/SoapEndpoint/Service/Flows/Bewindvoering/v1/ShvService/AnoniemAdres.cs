namespace SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnoniemAdres", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public partial class AnoniemAdres {
    }
}
