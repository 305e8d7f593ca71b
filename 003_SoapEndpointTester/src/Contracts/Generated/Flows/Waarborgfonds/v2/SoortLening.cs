namespace Contracts.Generated.Flows.Waarborgfonds.v2;

[System.Runtime.Serialization.DataContractAttribute(Name="SoortLening", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum SoortLening
{
    [System.Runtime.Serialization.EnumMemberAttribute()]
    PL = 0,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SK = 1,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SL = 2,
}
