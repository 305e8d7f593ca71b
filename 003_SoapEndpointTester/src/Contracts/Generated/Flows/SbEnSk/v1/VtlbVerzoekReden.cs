namespace Contracts.Generated.Flows.SbEnSk.v1 {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VtlbVerzoekReden", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public enum VtlbVerzoekReden {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Tbv controle kwaliteit VTLB")]
        TbvcontrolekwaliteitVTLB = 0,
    }
}
