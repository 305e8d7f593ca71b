namespace Contracts.Generated.Flows.Schuldbemiddeling.v1;

[System.Runtime.Serialization.DataContractAttribute(Name="TypeSchuldregeling", Namespace="http://www.schuldenknooppunt.nl/v1")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum TypeSchuldregeling
{
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SB = 0,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SK = 1,
}
