namespace Contracts.Generated.Systeem.v2;

[System.Runtime.Serialization.DataContractAttribute(Name="Inkomenssituatie", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum Inkomenssituatie
{
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Loondienst = 1,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Zelfstandige = 2,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Uitkering PW")]
    UitkeringPW = 3,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Uitkering UWV")]
    UitkeringUWV = 4,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    AOW = 5,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Pensioen = 6,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Heffingskorting = 7,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Alimentatie = 8,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Inkomsten uit kostgeld")]
    Inkomstenuitkostgeld = 9,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Studiefinanciering = 10,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Geen inkomen")]
    Geeninkomen = 11,
}
