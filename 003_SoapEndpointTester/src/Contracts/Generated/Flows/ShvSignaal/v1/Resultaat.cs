namespace Contracts.Generated.Flows.ShvSignaal.v1;

[System.Runtime.Serialization.DataContractAttribute(Name="Resultaat", Namespace="http://www.schuldenknooppunt.nl/flows/shv_signaal/v1")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum Resultaat
{
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Vervolgtraject gestart")]
    Vervolgtrajectgestart = 1,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Opgelost = 2,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Klant wil geen hulp")]
    Klantwilgeenhulp = 3,
}
