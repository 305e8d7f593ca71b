namespace Contracts.Generated.Flows.Schuldbemiddeling.v1;

[System.Runtime.Serialization.DataContractAttribute(Name="StatusberichtType", Namespace="http://www.schuldenknooppunt.nl/v1")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum StatusberichtType
{
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Dwangakkoord aangevraagd groter dan 3 maanden")]
    Dwangakkoordaangevraagdgroterdan3maanden = 0,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Dwangakkoord aangevraagd 3 tot 6 maanden")]
    Dwangakkoordaangevraagd3tot6maanden = 1,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Dwangakkoord aangevraagd kleiner dan 6 maanden")]
    Dwangakkoordaangevraagdkleinerdan6maanden = 2,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Uitstel of opschorting ivm life event")]
    Uitstelofopschortingivmlifeevent = 3,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Uitstel of opschorting ivm medische oorzaak")]
    Uitstelofopschortingivmmedischeoorzaak = 4,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Lopend = 5,
}
