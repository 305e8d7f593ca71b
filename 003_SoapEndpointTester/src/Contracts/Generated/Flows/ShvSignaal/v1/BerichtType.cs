namespace Contracts.Generated.Flows.ShvSignaal.v1;

[System.Runtime.Serialization.DataContractAttribute(Name="BerichtType", Namespace="http://www.schuldenknooppunt.nl/flows/shv_signaal/v1")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum BerichtType
{
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_ShvSignaal = 1,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_AntwoordShvSignaal = 2,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SYS_AfleverBericht = 100,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SYS_FoutBericht = 400,
}
