using System.Runtime.Serialization;
using System;

namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtType", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public enum BerichtType : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Saldoverzoek = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SaldoverzoekNuts = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SaldoverzoekPubliek = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SaldoverzoekZorg = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Beeindiging = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_ReminderBericht = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_StatusberichtShv = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_GeenMedewerking = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_SaldoverzoekAntwoord = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_StatusberichtSe = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_AfleverBericht = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_FoutBericht = 400,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", ConfigurationName="SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.ISoapSeService")]
    public interface ISoapSeService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="SendMessage", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1/ISoapSeService/Se" +
            "ndMessageResponse")]
        System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(SendMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendStatusbericht", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1/ISoapSeService/Se" +
            "ndStatusberichtResponse")]
        System.Threading.Tasks.Task<SendStatusberichtResponse> SendStatusberichtAsync(SendStatusberichtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendGeenMedewerking", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1/ISoapSeService/Se" +
            "ndGeenMedewerkingResponse")]
        System.Threading.Tasks.Task<SendGeenMedewerkingResponse> SendGeenMedewerkingAsync(SendGeenMedewerkingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendSaldoverzoekAntwoord", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1/ISoapSeService/Se" +
            "ndSaldoverzoekAntwoordResponse")]
        System.Threading.Tasks.Task<SendSaldoverzoekAntwoordResponse> SendSaldoverzoekAntwoordAsync(SendSaldoverzoekAntwoordRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchuldType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum SchuldType : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deurwaarder = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Incasso = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Terug naar oorspronkelijke schuldeiser")]
        Terugnaaroorspronkelijkeschuldeiser = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SePeriodeVertraging", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public enum SePeriodeVertraging : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Geen = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Extra tijd 1 week")]
        Extratijd1week = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Extra tijd 2 weken")]
        Extratijd2weken = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Extra tijd 1 maand")]
        Extratijd1maand = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeReden", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public enum SeReden : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Klant onbekend")]
        Klantonbekend = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Schuldeiser wenst geen samenwerking met betrokken schuldhulpverlener")]
        Schuldeiserwenstgeensamenwerkingmetbetrokkenschuldhulpverlener = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeStatus", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public enum SeStatus : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Vertraging: wacht op reactie opdrachtgever")]
        Vertragingwachtopreactieopdrachtgever = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntFoutcode", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum ShvKnooppuntFoutcode : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Berichtbody is niet conform schema")]
        Berichtbodyisnietconformschema = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Berichtheader is niet conform schema")]
        Berichtheaderisnietconformschema = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Onbekende afzender")]
        Onbekendeafzender = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Onbekende ontvanger")]
        Onbekendeontvanger = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Referentienummer niet uniek")]
        Referentienummernietuniek = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CrossReferentienummer ontbreekt")]
        CrossReferentienummerontbreekt = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CrossReferentienummer incorrect")]
        CrossReferentienummerincorrect = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CrossReferentienummer verwijst naar bericht uit verkeerde conversatie")]
        CrossReferentienummerverwijstnaarberichtuitverkeerdeconversatie = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CrossReferentienummer niet toegestaan")]
        CrossReferentienummerniettoegestaan = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Onbekend bericht type")]
        Onbekendberichttype = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bericht type mag geen nieuwe conversatie starten")]
        Berichttypemaggeennieuweconversatiestarten = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Afzender en ontvanger gelijk")]
        Afzenderenontvangergelijk = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Reactie op eigen bericht")]
        Reactieopeigenbericht = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Incorrect bericht type voor het crossReferentienummer")]
        IncorrectberichttypevoorhetcrossReferentienummer = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Berichttype niet toegestaan voor organisatietype")]
        Berichttypeniettoegestaanvoororganisatietype = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Onbekende conversatie")]
        Onbekendeconversatie = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Afzender geblokkeerd")]
        Afzendergeblokkeerd = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Ontvanger geblokkeerd")]
        Ontvangergeblokkeerd = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Incorrect berichttype voor sector van ontvanger")]
        Incorrectberichttypevoorsectorvanontvanger = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Berichttype niet toegestaan voor de huidige staat van de conversatie")]
        Berichttypeniettoegestaanvoordehuidigestaatvandeconversatie = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Berichttype niet toegestaan om te versturen met onbevestigde berichten van de ontvanger" +
            "")]
        Berichttypeniettoegestaanomteversturenmetonbevestigdeberichtenvandeontvanger = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Onbekende versie")]
        Onbekendeversie = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Versie niet ondersteund door service")]
        Versienietondersteunddoorservice = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Versie niet ondersteund door ontvanger")]
        Versienietondersteunddoorontvanger = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Versie kan niet meer gebruikt worden om nieuwe conversaties mee te starten")]
        Versiekannietmeergebruiktwordenomnieuweconversatiesmeetestarten = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Versie is verlopen en kan niet meer gebruikt worden")]
        Versieisverlopenenkannietmeergebruiktworden = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Versie kan niet gebruikt worden om de conversatie te hervatten")]
        Versiekannietgebruiktwordenomdeconversatietehervatten = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Standaard akkoord met BVA is niet toegestaan omdat SHV geen BELRATRO lid is")]
        StandaardakkoordmetBVAisniettoegestaanomdatSHVgeenNVVKlidis = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Standaard akkoord is niet toegestaan omdat collectief schuldregelen niet voor beide or" +
            "ganisatie is ingeschakeld")]
        Standaardakkoordisniettoegestaanomdatcollectiefschuldregelennietvoorbeideorganisatieisingeschakeld = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Er is al eerder op het bericht geantwoord")]
        Erisaleerderophetberichtgeantwoord = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Flow niet ondersteund door ontvanger")]
        Flownietondersteunddoorontvanger = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Flow versie niet ondersteund door ontvanger")]
        Flowversienietondersteunddoorontvanger = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Flow niet ondersteund door afzender")]
        Flownietondersteunddoorafzender = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Flow versie niet ondersteund door afzender")]
        Flowversienietondersteunddoorafzender = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bijlage niet ondersteund door afzender")]
        Bijlagenietondersteunddoorafzender = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bijlage niet ondersteund voor flow type")]
        Bijlagenietondersteundvoorflowtype = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bijlage niet ondersteund voor bericht type")]
        Bijlagenietondersteundvoorberichttype = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bijlage niet ondersteund door ontvanger")]
        Bijlagenietondersteunddoorontvanger = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bijlage verplicht voor bericht")]
        Bijlageverplichtvoorbericht = 39,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bijlage niet in juiste formaat")]
        Bijlagenietinjuisteformaat = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bijlage data is invalide Base64")]
        BijlagedataisinvalideBase64 = 41,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Ontvanger niet in staat bericht te ontvangen")]
        Ontvangernietinstaatberichtteontvangen = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Afzender niet in staat bericht te versturen")]
        Afzendernietinstaatberichtteversturen = 43,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Deze organisatie heeft er voor gekozen om op dit moment nog geen berichten van uw org" +
            "anisatie te ontvangen.")]
        Dezeorganisatieheeftervoorgekozenomopditmomentnoggeenberichtenvanuworganisatieteontvangen = 44,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Afzender en ontvanger mogen niet van hetzelfde organisatie type zijn.")]
        Afzenderenontvangermogennietvanhetzelfdeorganisatietypezijn = 45,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bericht bevat teveel bijlages")]
        Berichtbevatteveelbijlages = 46,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bericht vervallen omdat het is opgevolgd door een nieuw bericht")]
        Berichtvervallenomdathetisopgevolgddooreennieuwbericht = 47,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bericht type niet toegestaan voor organisatie")]
        Berichttypeniettoegestaanvoororganisatie = 48,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Onbekende fout")]
        Onbekendefout = 100,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VorderingsType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum VorderingsType : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Preferent = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Concurrent = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Boedel = 2,
    }
}
