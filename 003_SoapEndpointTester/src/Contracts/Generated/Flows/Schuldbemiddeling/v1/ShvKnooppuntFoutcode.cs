namespace Contracts.Generated.Flows.Schuldbemiddeling.v1;

[System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntFoutcode", Namespace="http://www.schuldenknooppunt.nl/v1")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum ShvKnooppuntFoutcode
{
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Berichtbody is niet conform schema")]
    Berichtbodyisnietconformschema = 1,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Berichtheader is niet conform schema")]
    Berichtheaderisnietconformschema = 2,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Onbekende afzender")]
    Onbekendeafzender = 3,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Onbekende ontvanger")]
    Onbekendeontvanger = 4,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Referentienummer niet uniek")]
    Referentienummernietuniek = 5,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "CrossReferentienummer ontbreekt")]
    CrossReferentienummerontbreekt = 6,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "CrossReferentienummer incorrect")]
    CrossReferentienummerincorrect = 7,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "CrossReferentienummer verwijst naar bericht uit verkeerde conversatie")]
    CrossReferentienummerverwijstnaarberichtuitverkeerdeconversatie = 8,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "CrossReferentienummer niet toegestaan")]
    CrossReferentienummerniettoegestaan = 9,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Onbekend bericht type")]
    Onbekendberichttype = 10,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Bericht type mag geen nieuwe conversatie starten")]
    Berichttypemaggeennieuweconversatiestarten = 11,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Afzender en ontvanger gelijk")]
    Afzenderenontvangergelijk = 12,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Reactie op eigen bericht")]
    Reactieopeigenbericht = 13,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Incorrect bericht type voor het crossReferentienummer")]
    IncorrectberichttypevoorhetcrossReferentienummer = 14,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Berichttype niet toegestaan voor organisatietype")]
    Berichttypeniettoegestaanvoororganisatietype = 15,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Onbekende conversatie")]
    Onbekendeconversatie = 16,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Afzender geblokkeerd")]
    Afzendergeblokkeerd = 17,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Ontvanger geblokkeerd")]
    Ontvangergeblokkeerd = 18,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Incorrect berichttype voor sector van ontvanger")]
    Incorrectberichttypevoorsectorvanontvanger = 19,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Berichttype niet toegestaan voor de huidige staat van de conversatie")]
    Berichttypeniettoegestaanvoordehuidigestaatvandeconversatie = 20,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Berichttype niet toegestaan om te versturen met onbevestigde berichten van de ontvanger")]
    Berichttypeniettoegestaanomteversturenmetonbevestigdeberichtenvandeontvanger = 21,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Onbekende versie")]
    Onbekendeversie = 22,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Versie niet ondersteund door service")]
    Versienietondersteunddoorservice = 23,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Versie niet ondersteund door ontvanger")]
    Versienietondersteunddoorontvanger = 24,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Versie kan niet meer gebruikt worden om nieuwe conversaties mee te starten")]
    Versiekannietmeergebruiktwordenomnieuweconversatiesmeetestarten = 25,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Versie is verlopen en kan niet meer gebruikt worden")]
    Versieisverlopenenkannietmeergebruiktworden = 26,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Versie kan niet gebruikt worden om de conversatie te hervatten")]
    Versiekannietgebruiktwordenomdeconversatietehervatten = 27,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Standaard akkoord met BVA is niet toegestaan omdat SHV geen BELRATRO lid is")]
    StandaardakkoordmetBVAisniettoegestaanomdatSHVgeenNVVKlidis = 28,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Standaard akkoord is niet toegestaan omdat collectief schuldregelen niet voor beide organisatie is ingeschakeld")]
    Standaardakkoordisniettoegestaanomdatcollectiefschuldregelennietvoorbeideorganisatieisingeschakeld = 29,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Onbekende fout")]
    Onbekendefout = 100,
}
