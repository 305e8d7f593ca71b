namespace Contracts.Generated.Flows.SbEnSk.v1 {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvPeriodeVertraging", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public enum ShvPeriodeVertraging {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Geen = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="1 maand")]
        _1maand = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="2 maanden")]
        _2maanden = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="3 maanden")]
        _3maanden = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="6 maanden")]
        _6maanden = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Meer dan 6 maanden")]
        Meerdan6maanden = 99,
    }
}
