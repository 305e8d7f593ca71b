namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusberichtType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum StatusberichtType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lopend = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Dwangakkoord, 1 schuldeisers niet akkoord")]
        Dwangakkoord1schuldeisersnietakkoord = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Dwangakkoord, meerdere schuldeisers niet akkoord")]
        Dwangakkoordmeerdereschuldeisersnietakkoord = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Geen akkoord, WSNP")]
        GeenakkoordWSNP = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Uitstel/opschorting ivm life event")]
        Uitstelopschortingivmlifeevent = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Uitstel/opschorting ivm medische oorzaak")]
        Uitstelopschortingivmmedischeoorzaak = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Wijziging Type schuldregeling")]
        WijzigingTypeschuldregeling = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Inkomensbeheer", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum Inkomensbeheer : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Geen = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Financieel Beheer")]
        FinancieelBeheer = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Budgetbeheer = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Schuldenbewind = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Medisch/psychisch bewind")]
        Medischpsychischbewind = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Beschermingsbewind = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Inkomenssituatie", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum Inkomenssituatie : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Loondienst = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Zelfstandige = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Uitkering PW")]
        UitkeringPW = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Uitkering UWV")]
        UitkeringUWV = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AOW = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pensioen = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Heffingskorting = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Alimentatie = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Inkomsten uit kostgeld")]
        Inkomstenuitkostgeld = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Studiefinanciering = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Geen inkomen")]
        Geeninkomen = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaximaleInspanningsverplichting", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum MaximaleInspanningsverplichting : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Naar maximaal vermogen werkzaam")]
        Naarmaximaalvermogenwerkzaam = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Niet naar maximaal vermogen werkzaam, sollicitatieplicht, hogere afloscapac" +
            "iteit verwacht")]
        Nietnaarmaximaalvermogenwerkzaamsollicitatieplichthogereafloscapaciteitverwacht = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Niet naar maximaal vermogen werkzaam, sollicitatieplicht, geen hogere afloscapa" +
            "citeit verwacht")]
        Nietnaarmaximaalvermogenwerkzaamsollicitatieplichtgeenhogereafloscapaciteitverwacht = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Niet in staat om werk te verrichten voor de looptijd van de schuldregeling")]
        Nietinstaatomwerkteverrichtenvoordelooptijdvandeschuldregeling = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Studeert op dit moment")]
        Studeertopditmoment = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntFoutcode", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum ShvKnooppuntFoutcode : int {
        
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
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Berichttype niet toegestaan om te versturen met onbevestigde berichten van d" +
            "e ontvanger")]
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
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Standaard akkoord is niet toegestaan omdat collectief schuldregelen niet vo" +
            "or beide organisatie is ingeschakeld")]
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
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Deze organisatie heeft er voor gekozen om op dit moment nog geen berichten " +
            "van uw organisatie te ontvangen.")]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OntstaanSchulden", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum OntstaanSchulden : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Overlevingsschulden = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Compensatieschulden = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aanpassingsschulden = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Overkrediterings of bestedingsschulden")]
        Overkrediteringsofbestedingsschulden = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvPeriodeVertraging", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum ShvPeriodeVertraging : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Geen = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="1 maand")]
        _1maand = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="2 maanden")]
        _2maanden = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="3 maanden")]
        _3maanden = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="6 maanden")]
        _6maanden = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Meer dan 6 maanden")]
        Meerdan6maanden = 99,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Uitbetaalmomenten", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum Uitbetaalmomenten : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="6 maanden")]
        _6maanden = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="12 maanden")]
        _12maanden = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="18 maanden")]
        _18maanden = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Toelichting", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum Toelichting : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Stabilisatie niet geslaagd")]
        Stabilisatienietgeslaagd = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Minnelijke schuldregeling niet geslaagd, Wsnp-aanvraag ingediend")]
        MinnelijkeschuldregelingnietgeslaagdWsnpaanvraagingediend = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Minnelijke schuldregeling niet geslaagd")]
        Minnelijkeschuldregelingnietgeslaagd = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Nieuwe minnelijke schuldregeling door life event")]
        Nieuweminnelijkeschuldregelingdoorlifeevent = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Op verzoek klant beëindigd")]
        Opverzoekklantbeëindigd = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Verhuisd = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Overlijden = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Voldoet onvoldoende aan informatieplicht/medewerkingsplicht")]
        Voldoetonvoldoendeaaninformatieplichtmedewerkingsplicht = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Conversatie verbroken")]
        Conversatieverbroken = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypeSchuldregeling", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum TypeSchuldregeling : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SB = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SK = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SA = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VorderingsType", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum VorderingsType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Preferent = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Concurrent = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", ConfigurationName="SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService")]
    public interface ISoapShvService {
        
        [System.ServiceModel.OperationContractAttribute(Action="SendMessage", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapShvService/SendMessa" +
            "geResponse")]
        System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(SendMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendSaldoverzoek", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapShvService/SendSaldove" +
            "rzoekResponse")]
        System.Threading.Tasks.Task<SendSaldoverzoekResponse> SendSaldoverzoekAsync(SendSaldoverzoekRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendSaldoverzoekNuts", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapShvService/SendSaldove" +
            "rzoekNutsResponse")]
        System.Threading.Tasks.Task<SendSaldoverzoekNutsResponse> SendSaldoverzoekNutsAsync(SendSaldoverzoekNutsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendSaldoverzoekPubliek", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapShvService/SendSaldove" +
            "rzoekPubliekResponse")]
        System.Threading.Tasks.Task<SendSaldoverzoekPubliekResponse> SendSaldoverzoekPubliekAsync(SendSaldoverzoekPubliekRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendStatusBericht", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapShvService/SendStatus" +
            "berichtResponse")]
        System.Threading.Tasks.Task<SendStatusberichtResponse> SendStatusberichtAsync(SendStatusberichtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendKennisgeving", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapShvService/SendKennis" +
            "gevingResponse")]
        System.Threading.Tasks.Task<SendKennisgevingResponse> SendKennisgevingAsync(SendKennisgevingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendKennisgevingPubliek", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapShvService/SendKennis" +
            "gevingPubliekResponse")]
        System.Threading.Tasks.Task<SendKennisgevingPubliekResponse> SendKennisgevingPubliekAsync(SendKennisgevingPubliekRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendBetaalVoorstel", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapShvService/SendBetaalvoo" +
            "rstelResponse")]
        System.Threading.Tasks.Task<SendBetaalvoorstelResponse> SendBetaalvoorstelAsync(SendBetaalvoorstelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendHeroverweging", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapShvService/SendHerover" +
            "wegingResponse")]
        System.Threading.Tasks.Task<SendHeroverwegingResponse> SendHeroverwegingAsync(SendHeroverwegingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendRegelingGeaccordeerd", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapShvService/SendRegeling" +
            "GeaccordeerdResponse")]
        System.Threading.Tasks.Task<SendRegelingGeaccordeerdResponse> SendRegelingGeaccordeerdAsync(SendRegelingGeaccordeerdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendReminderBericht", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapShvService/SendReminde" +
            "rBerichtResponse")]
        System.Threading.Tasks.Task<SendReminderBerichtResponse> SendReminderBerichtAsync(SendReminderBerichtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendBeeindiging", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapShvService/SendBeeindiging" +
            "Response")]
        System.Threading.Tasks.Task<SendBeeindigingResponse> SendBeeindigingAsync(SendBeeindigingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendVerlorenBerichtVerzoek", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapShvService/SendVerlore" +
            "nBerichtVerzoekResponse")]
        System.Threading.Tasks.Task<SendVerlorenBerichtVerzoekResponse> SendVerlorenBerichtVerzoekAsync(SendVerlorenBerichtVerzoekRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendBetaalvoorstelVtlb", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapShvService/SendBetaalvoo" +
            "rstelVtlbResponse")]
        System.Threading.Tasks.Task<SendBetaalvoorstelVtlbResponse> SendBetaalvoorstelVtlbAsync(SendBetaalvoorstelVtlbRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendNawGegevens", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapShvService/SendNawGegeve" +
            "nsResponse")]
        System.Threading.Tasks.Task<SendNawGegevensResponse> SendNawGegevensAsync(SendNawGegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendSaldoverzoekBdKlant", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapShvService/SendSaldove" +
            "rzoekBdKlantResponse")]
        System.Threading.Tasks.Task<SendSaldoverzoekBdKlantResponse> SendSaldoverzoekBdKlantAsync(SendSaldoverzoekBdKlantRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendSaldoverzoekBdPartner", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapShvService/SendSaldove" +
            "rzoekBdPartnerResponse")]
        System.Threading.Tasks.Task<SendSaldoverzoekBdPartnerResponse> SendSaldoverzoekBdPartnerAsync(SendSaldoverzoekBdPartnerRequest request);
    }
}
