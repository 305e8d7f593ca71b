namespace Contracts.Generated.Flows.VroegSignaal.v1;

[System.Runtime.Serialization.DataContractAttribute(Name="Label", Namespace="http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum Label
{
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Inkomstenbelasting = 1,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Omzetbelasting = 2,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Motorrijtuigenbelasting = 3,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Loonbelasting = 4,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Inkomensafhankelijke bijdrage zorgverzekering")]
    Inkomensafhankelijkebijdragezorgverzekering = 5,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Huurtoeslag = 6,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Zorgtoeslag = 7,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Kinderopvangtoeslag = 8,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Kindgebonden budget")]
    Kindgebondenbudget = 9,
}
