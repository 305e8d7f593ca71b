namespace Contracts.Generated.Flows.Schuldbemiddeling.v1;

[System.Runtime.Serialization.DataContractAttribute(Name="VoorstelStatus", Namespace="http://www.schuldenknooppunt.nl/v1")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum VoorstelStatus
{
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Voorstel akkoord")]
    Voorstelakkoord = 0,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Voorstel niet akkoord")]
    Voorstelnietakkoord = 1,
}
