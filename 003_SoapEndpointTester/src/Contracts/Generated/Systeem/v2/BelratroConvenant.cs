namespace Contracts.Generated.Systeem.v2;

[System.Runtime.Serialization.DataContractAttribute(Name="BelratroConvenant", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum BelratroConvenant
{
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Bringway = 1,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    CAK = 2,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    CJIB = 3,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    DUO = 4,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Energie-Nederland")]
    EnergieNederland = 5,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    KPN = 6,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    NS = 7,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Organisaties voor waterschaps- en gemeentelijke belastingen")]
    Organisatiesvoorwaterschapsengemeentelijkebelastingen = 8,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Thuiswinkel.org")]
    Thuiswinkelorg = 9,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "UWV/SVB")]
    UWVSVB = 10,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Vewin (drinkwaterbedrijven)")]
    Vewindrinkwaterbedrijven = 11,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "VodafoneZiggo (ipv Ziggo/UPC)")]
    VodafoneZiggoipvZiggoUPC = 12,
}
