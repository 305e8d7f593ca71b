namespace Contracts.Generated.Systeem.v2;

[System.Runtime.Serialization.DataContractAttribute(Name="Geslacht", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum Geslacht
{
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Onbekend = 0,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Vrouw = 1,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Man = 2,
}
