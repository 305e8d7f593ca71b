namespace SoapEndpoint.Service.Flows.ShvSignaal.v1.LogbookService {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtType", Namespace="http://www.schuldenknooppunt.nl/flows/shv_signaal/v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public enum BerichtType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_ShvSignaal = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_AntwoordShvSignaal = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_AfleverBericht = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_FoutBericht = 400,
    }
}
