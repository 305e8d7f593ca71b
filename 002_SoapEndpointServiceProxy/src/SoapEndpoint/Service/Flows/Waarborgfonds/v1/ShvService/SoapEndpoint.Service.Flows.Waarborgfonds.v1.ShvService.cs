namespace SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", ConfigurationName="SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService.ISoapShvService")]
    public interface ISoapShvService {
        
        [System.ServiceModel.OperationContractAttribute(Action="SendMessage", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1/ISoapShvService/Se" +
            "ndMessageResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService.SendMessageResponse> SendMessageAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService.SendMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendRegistreerProFormaAanvraag", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1/ISoapShvService/Se" +
            "ndRegistreerProFormaAanvraagResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService.SendRegistreerProFormaAanvraagResponse> SendRegistreerProFormaAanvraagAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService.SendRegistreerProFormaAanvraagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendAanvraagBorgstelling", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1/ISoapShvService/Se" +
            "ndAanvraagBorgstellingResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService.SendAanvraagBorgstellingResponse> SendAanvraagBorgstellingAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService.SendAanvraagBorgstellingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendAanvraagOvername", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1/ISoapShvService/Se" +
            "ndAanvraagOvernameResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService.SendAanvraagOvernameResponse> SendAanvraagOvernameAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService.SendAanvraagOvernameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendBeeindigingBorgstelling", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1/ISoapShvService/Se" +
            "ndBeeindigingBorgstellingResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService.SendBeeindigingBorgstellingResponse> SendBeeindigingBorgstellingAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService.SendBeeindigingBorgstellingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendBorgstellingUitbetalen", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1/ISoapShvService/Se" +
            "ndBorgstellingUitbetalenResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService.SendBorgstellingUitbetalenResponse> SendBorgstellingUitbetalenAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService.SendBorgstellingUitbetalenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendVerwerkSaneringskredietenInformatie", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1/ISoapShvService/Se" +
            "ndVerwerkSaneringskredietenInformatieResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService.SendVerwerkSaneringskredietenInformatieResponse> SendVerwerkSaneringskredietenInformatieAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService.SendVerwerkSaneringskredietenInformatieRequest request);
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
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Berichttype niet toegestaan om te versturen met onbevestigde berichten van de ontvan" +
            "ger")]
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
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Standaard akkoord is niet toegestaan omdat collectief schuldregelen niet voor beide" +
            " organisatie is ingeschakeld")]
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
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Deze organisatie heeft er voor gekozen om op dit moment nog geen berichten van uw or" +
            "ganisatie te ontvangen.")]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SoortLening", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    public enum SoortLening : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PL = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SK = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SL = 2,
    }
}
