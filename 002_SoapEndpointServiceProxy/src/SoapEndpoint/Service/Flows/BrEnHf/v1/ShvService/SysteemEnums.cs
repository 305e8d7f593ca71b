namespace SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtExtensieType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum BerichtExtensieType : int
    {
    
        [System.Runtime.Serialization.EnumMemberAttribute()]
        pdf = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Geslacht", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum Geslacht : int
    {
    
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Onbekend = 0,
    
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vrouw = 1,
    
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Man = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypeSchuldregeling", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public enum TypeSchuldregeling : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BR = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HF = 1,
    }
}
