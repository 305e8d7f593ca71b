namespace Contracts.Generated.Flows.Waarborgfonds.v2;

[System.Runtime.Serialization.DataContractAttribute(Name="BerichtType", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum BerichtType
{
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_RegistreerProFormaAanvraag = 1,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_RegistreerProFormaAanvraagMaatwerk = 2,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_AanvraagBorgstelling = 3,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_AanvraagBorgstellingMaatwerk = 4,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_AanvraagOvername = 5,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_BeeindigingBorgstelling = 6,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_BorgstellingUitbetalen = 7,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_VerwerkSaneringskredietenInformatie = 8,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_IntrekkenProFormaAanvraag = 9,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_VerlorenBerichtVerzoek = 10,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_VerlorenBerichtVerzoek = 10,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_ProFormaBorgstellingAfgegeven = 11,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_ProFormaAanvraagAfgewezen = 12,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_ProFormaAanvraagIngetrokken = 13,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_ProFormaAanvraagVerlopen = 14,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_BorgstellingAanvraagAfgewezen = 15,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_BorgstellingAanvraagBeeindigd = 16,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_BorgstellingAanvraagVerlopen = 17,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_BorgstellingAfgegeven = 18,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_BorgstellingIngetrokken = 19,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_BorgstellingUitbetaald = 20,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_BorgstellingBeeindigd = 21,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_UitbetaalverzoekAfgewezen = 22,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_WaarborgfondsFoutbericht = 23,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_SaneringskredietInformatieAanvraag = 24,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SYS_Afleverbericht = 100,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SYS_Foutbericht = 400,
}
