namespace Contracts.Generated.Flows.Waarborgfonds.v1;

[System.Runtime.Serialization.DataContractAttribute(Name="BerichtType", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum BerichtType
{
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_RegistreerProFormaAanvraag = 1,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_AanvraagBorgstelling = 2,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_AanvraagOvername = 3,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_BeeindigingBorgstelling = 4,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_BorgstellingUitbetalen = 5,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_VerwerkSaneringskredietenInformatie = 6,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_VerlorenBerichtVerzoek = 7,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_VerlorenBerichtVerzoek = 7,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_ProFormaBorgstellingAfgegeven = 8,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_ProFormaAanvraagAfgewezen = 9,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_BorgstellingAfgegeven = 10,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_BorgstellingAanvraagAfgewezen = 11,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_BorgstellingAanvraagBeeindigd = 12,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_BorgstellingIngetrokken = 13,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_UitbetaalverzoekAfgewezen = 14,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_BorgstellingUitbetaald = 15,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_BorgstellingBeeindigd = 16,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_WaarborgfondsFoutbericht = 17,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_SaneringskredietInformatieAanvraag = 18,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SYS_Afleverbericht = 100,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SYS_Foutbericht = 400,
}
