namespace Contracts.Generated.Flows.Schuldbemiddeling.v1;

[System.Runtime.Serialization.DataContractAttribute(Name="Woonsituatie", Namespace="http://www.schuldenknooppunt.nl/v1")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum Woonsituatie
{
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Alleenstaande = 1,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Samenwonend = 2,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Gehuwd/geregistreerd partnerschap")]
    Gehuwdgeregistreerdpartnerschap = 3,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "1 of meer inwonende kinderen onder 18 jaar")]
    _1ofmeerinwonendekinderenonder18jaar = 4,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Kostendelersnorm van toepassing")]
    Kostendelersnormvantoepassing = 5,
}
