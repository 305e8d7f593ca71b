namespace SoapEndpoint.Service.Flows.SbEnSk.v1.SeService
{
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntFoutcode", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public enum ShvKnooppuntFoutcode
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Berichtbody is niet conform schema")]
        Berichtbodyisnietconformschema = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Berichtheader is niet conform schema")]
        Berichtheaderisnietconformschema,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Onbekende afzender")]
        Onbekendeafzender,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Onbekende ontvanger")]
        Onbekendeontvanger,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Referentienummer niet uniek")]
        Referentienummernietuniek,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CrossReferentienummer ontbreekt")]
        CrossReferentienummerontbreekt,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CrossReferentienummer incorrect")]
        CrossReferentienummerincorrect,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CrossReferentienummer verwijst naar bericht uit verkeerde conversatie")]
        CrossReferentienummerverwijstnaarberichtuitverkeerdeconversatie,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CrossReferentienummer niet toegestaan")]
        CrossReferentienummerniettoegestaan,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Onbekend bericht type")]
        Onbekendberichttype,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bericht type mag geen nieuwe conversatie starten")]
        Berichttypemaggeennieuweconversatiestarten,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Afzender en ontvanger gelijk")]
        Afzenderenontvangergelijk,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Reactie op eigen bericht")]
        Reactieopeigenbericht,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Incorrect bericht type voor het crossReferentienummer")]
        IncorrectberichttypevoorhetcrossReferentienummer,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Berichttype niet toegestaan voor organisatietype")]
        Berichttypeniettoegestaanvoororganisatietype,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Onbekende conversatie")]
        Onbekendeconversatie,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Afzender geblokkeerd")]
        Afzendergeblokkeerd,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Ontvanger geblokkeerd")]
        Ontvangergeblokkeerd,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Incorrect berichttype voor sector van ontvanger")]
        Incorrectberichttypevoorsectorvanontvanger,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Berichttype niet toegestaan voor de huidige staat van de conversatie")]
        Berichttypeniettoegestaanvoordehuidigestaatvandeconversatie,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Berichttype niet toegestaan om te versturen met onbevestigde berichten van de ont" +
            "vanger")]
        Berichttypeniettoegestaanomteversturenmetonbevestigdeberichtenvandeontvanger,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Onbekende versie")]
        Onbekendeversie,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Versie niet ondersteund door service")]
        Versienietondersteunddoorservice,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Versie niet ondersteund door ontvanger")]
        Versienietondersteunddoorontvanger,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Versie kan niet meer gebruikt worden om nieuwe conversaties mee te starten")]
        Versiekannietmeergebruiktwordenomnieuweconversatiesmeetestarten,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Versie is verlopen en kan niet meer gebruikt worden")]
        Versieisverlopenenkannietmeergebruiktworden,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Versie kan niet gebruikt worden om de conversatie te hervatten")]
        Versiekannietgebruiktwordenomdeconversatietehervatten,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Standaard akkoord met BVA is niet toegestaan omdat SHV geen BELRATRO lid is")]
        StandaardakkoordmetBVAisniettoegestaanomdatSHVgeenNVVKlidis,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Standaard akkoord is niet toegestaan omdat collectief schuldregelen niet voor be" +
            "ide organisatie is ingeschakeld")]
        Standaardakkoordisniettoegestaanomdatcollectiefschuldregelennietvoorbeideorganisatieisingeschakeld,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Er is al eerder op het bericht geantwoord")]
        Erisaleerderophetberichtgeantwoord,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Flow niet ondersteund door ontvanger")]
        Flownietondersteunddoorontvanger,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Flow versie niet ondersteund door ontvanger")]
        Flowversienietondersteunddoorontvanger,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Flow niet ondersteund door afzender")]
        Flownietondersteunddoorafzender,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Flow versie niet ondersteund door afzender")]
        Flowversienietondersteunddoorafzender,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bijlage niet ondersteund door afzender")]
        Bijlagenietondersteunddoorafzender,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bijlage niet ondersteund voor flow type")]
        Bijlagenietondersteundvoorflowtype,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bijlage niet ondersteund voor bericht type")]
        Bijlagenietondersteundvoorberichttype,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bijlage niet ondersteund door ontvanger")]
        Bijlagenietondersteunddoorontvanger,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bijlage verplicht voor bericht")]
        Bijlageverplichtvoorbericht,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bijlage niet in juiste formaat")]
        Bijlagenietinjuisteformaat,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bijlage data is invalide Base64")]
        BijlagedataisinvalideBase64,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Ontvanger niet in staat bericht te ontvangen")]
        Ontvangernietinstaatberichtteontvangen,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Afzender niet in staat bericht te versturen")]
        Afzendernietinstaatberichtteversturen,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Deze organisatie heeft er voor gekozen om op dit moment nog geen berichten van " +
            "uw organisatie te ontvangen.")]
        Dezeorganisatieheeftervoorgekozenomopditmomentnoggeenberichtenvanuworganisatieteontvangen,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Afzender en ontvanger mogen niet van hetzelfde organisatie type zijn.")]
        Afzenderenontvangermogennietvanhetzelfdeorganisatietypezijn,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bericht bevat teveel bijlages")]
        Berichtbevatteveelbijlages,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bericht vervallen omdat het is opgevolgd door een nieuw bericht")]
        Berichtvervallenomdathetisopgevolgddooreennieuwbericht,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bericht type niet toegestaan voor organisatie")]
        Berichttypeniettoegestaanvoororganisatie,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Onbekende fout")]
        Onbekendefout = 100,
    }
}
