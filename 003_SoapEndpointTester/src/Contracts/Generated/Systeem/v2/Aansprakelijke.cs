namespace Contracts.Generated.Systeem.v2;

[System.Runtime.Serialization.DataContractAttribute(Name="Aansprakelijke", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum Aansprakelijke
{
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Cliënt = 0,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Partner = 1,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Beiden = 2,
}
