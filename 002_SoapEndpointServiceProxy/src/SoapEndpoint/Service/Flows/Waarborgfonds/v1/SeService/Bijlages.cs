namespace SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Bijlages", Namespace="http://www.schuldenknooppunt.nl/systeem/v2", ItemName="Bijlage")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Bijlages : global::System.Collections.Generic.List<Bijlage> {
    }
}
