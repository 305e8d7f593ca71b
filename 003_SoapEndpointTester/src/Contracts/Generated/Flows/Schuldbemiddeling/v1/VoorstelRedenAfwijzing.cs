namespace Contracts.Generated.Flows.Schuldbemiddeling.v1;

[System.Runtime.Serialization.DataContractAttribute(Name="VoorstelRedenAfwijzing", Namespace="http://www.schuldenknooppunt.nl/v1")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum VoorstelRedenAfwijzing
{
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Te laag aanbod")]
    Telaagaanbod = 0,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Klant kan in potentie meer opbrengen")]
    Klantkaninpotentiemeeropbrengen = 1,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Te weinig vertrouwen in klant")]
    Teweinigvertrouweninklant = 2,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Voorkeur voor Wsnp")]
    VoorkeurvoorWsnp = 3,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Nieuwe schulden")]
    Nieuweschulden = 4,
}
