namespace SoapEndpoint.Service.Flows.BrEnHf.v1.SeService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VorderingsType", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public enum VorderingsType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Preferent = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Concurrent = 1,
    }
}
