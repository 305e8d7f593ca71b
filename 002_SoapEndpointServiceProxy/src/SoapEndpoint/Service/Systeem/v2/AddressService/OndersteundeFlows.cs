namespace SoapEndpoint.Service.Systeem.v2.AddressService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="OndersteundeFlows", Namespace="http://www.schuldenknooppunt.nl/systeem/v2", ItemName="Flow")]
    public class OndersteundeFlows : System.Collections.Generic.List<SoapEndpoint.Service.Systeem.v2.AddressService.Flow> {
    }
}
