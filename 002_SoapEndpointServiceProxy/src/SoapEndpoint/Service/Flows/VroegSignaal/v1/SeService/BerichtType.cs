namespace SoapEndpoint.Service.Flows.VroegSignaal.v1.SeService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtType", Namespace="http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1")]
    public enum BerichtType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_VroegSignaalPubliek = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_ResultaatSuccesvol = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_ResultaatNietSuccesvol = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_AfleverBericht = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_FoutBericht = 400,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_VroegSignaal = 4,
    }
}
