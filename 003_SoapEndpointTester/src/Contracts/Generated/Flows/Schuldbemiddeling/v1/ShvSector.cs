namespace Contracts.Generated.Flows.Schuldbemiddeling.v1;

[System.Runtime.Serialization.DataContractAttribute(Name="ShvSector", Namespace="http://www.schuldenknooppunt.nl/v1")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum ShvSector
{
    [System.Runtime.Serialization.EnumMemberAttribute()]
    WGS = 1,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Overig schuld regelen")]
    Overigschuldregelen = 2,
}
