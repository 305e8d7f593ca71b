namespace SoapEndpoint.Service.Systeem.v2.AddressService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeSector", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum SeSector {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Anders = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Energie = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Zorgverzekeraars = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LokaleOverheid = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Incasso = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deurwaarders = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Telecom = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Financiers = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Overheid = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Water = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Woningcorporatie = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Banken = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Verzekeraars = 13,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvSector", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum ShvSector {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="WGS schuldregelen")]
        WGSschuldregelen = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Overig schuldhulpverlening")]
        Overigschuldhulpverlening = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bewindvoering = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="WGS schuldhulpverlening")]
        WGSschuldhulpverlening = 4,
    }
}
