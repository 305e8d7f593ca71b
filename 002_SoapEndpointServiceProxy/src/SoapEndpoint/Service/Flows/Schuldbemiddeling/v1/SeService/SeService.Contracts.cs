namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VorderingsType", Namespace="http://www.schuldenknooppunt.nl/v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public enum VorderingsType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Preferent = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Concurrent = 1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VoorstelStatus", Namespace="http://www.schuldenknooppunt.nl/v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public enum VoorstelStatus
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Voorstel akkoord")]
        Voorstelakkoord = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Voorstel niet akkoord")]
        Voorstelnietakkoord = 1,
    }
}
