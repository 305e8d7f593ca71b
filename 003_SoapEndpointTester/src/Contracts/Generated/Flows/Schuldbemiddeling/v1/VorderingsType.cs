namespace Contracts.Generated.Flows.Schuldbemiddeling.v1;

[System.Runtime.Serialization.DataContractAttribute(Name="VorderingsType", Namespace="http://www.schuldenknooppunt.nl/v1")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum VorderingsType
{
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Preferent = 0,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Concurrent = 1,
}
