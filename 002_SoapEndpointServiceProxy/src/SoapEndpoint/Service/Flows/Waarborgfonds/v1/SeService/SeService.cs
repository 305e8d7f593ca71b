namespace SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService {
    using System.Runtime.Serialization;
    using System;
    using System.Threading.Tasks;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtExtensieType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum BerichtExtensieType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        pdf = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtType", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    public enum BerichtType : int {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", ConfigurationName="SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService")]
    public interface ISoapSeService {
        
        // CODEGEN: Generating message contract since element name request from namespace http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="SendMessage", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1/ISoapSeService/S" +
            "endMessageResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SendMessageResponse> SendMessageAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SendMessageRequest request);
        
        // CODEGEN: Generating message contract since element name request from namespace http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="SendProFormaBorgstellingAfgegeven", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1/ISoapSeService/S" +
            "endProFormaBorgstellingAfgegevenResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SendProFormaBorgstellingAfgegevenResponse> SendProFormaBorgstellingAfgegevenAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SendProFormaBorgstellingAfgegevenRequest request);
        
        // CODEGEN: Generating message contract since element name request from namespace http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="SendProFormaAanvraagAfgewezen", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1/ISoapSeService/Se" +
            "ndProFormaAanvraagAfgewezenResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SendProFormaAanvraagAfgewezenResponse> SendProFormaAanvraagAfgewezenAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SendProFormaAanvraagAfgewezenRequest request);
        
        // CODEGEN: Generating message contract since element name request from namespace http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="SendBorgstellingAfgegeven", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1/ISoapSeService/Send" +
            "BorgstellingAfgegevenResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SendBorgstellingAfgegevenResponse> SendBorgstellingAfgegevenAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SendBorgstellingAfgegevenRequest request);
        
        // CODEGEN: Generating message contract since element name request from namespace http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="SendBorgstellingAanvraagAfgewezen", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1/ISoapSeService/Se" +
            "ndBorgstellingAanvraagAfgewezenResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SendBorgstellingAanvraagAfgewezenResponse> SendBorgstellingAanvraagAfgewezenAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SendBorgstellingAanvraagAfgewezenRequest request);
        
        // CODEGEN: Generating message contract since element name request from namespace http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="SendBorgstellingAanvraagBeeindigd", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1/ISoapSeService/Se" +
            "ndBorgstellingAanvraagBeeindigdResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SendBorgstellingAanvraagBeeindigdResponse> SendBorgstellingAanvraagBeeindigdAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SendBorgstellingAanvraagBeeindigdRequest request);
        
        // CODEGEN: Generating message contract since element name request from namespace http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="SendBorgstellingBeeindigd", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1/ISoapSeService/Send" +
            "BorgstellingBeeindigdResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SendBorgstellingBeeindigdResponse> SendBorgstellingBeeindigdAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SendBorgstellingBeeindigdRequest request);
        
        // CODEGEN: Generating message contract since element name request from namespace http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="SendBorgstellingIngetrokken", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1/ISoapSeService/Se" +
            "ndBorgstellingIngetrokkenResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SendBorgstellingIngetrokkenResponse> SendBorgstellingIngetrokkenAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SendBorgstellingIngetrokkenRequest request);
        
        // CODEGEN: Generating message contract since element name request from namespace http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="SendUitbetaalverzoekAfgewezen", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1/ISoapSeService/S" +
            "endUitbetaalverzoekAfgewezenResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SendUitbetaalverzoekAfgewezenResponse> SendUitbetaalverzoekAfgewezenAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SendUitbetaalverzoekAfgewezenRequest request);
        
        // CODEGEN: Generating message contract since element name request from namespace http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="SendBorgstellingUitbetaald", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1/ISoapSeService/S" +
            "endBorgstellingUitbetaaldResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SendBorgstellingUitbetaaldResponse> SendBorgstellingUitbetaaldAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SendBorgstellingUitbetaaldRequest request);
        
        // CODEGEN: Generating message contract since element name request from namespace http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="SendSaneringskredietInformatieAanvraag", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1/ISoapSeService/S" +
            "endSaneringskredietInformatieAanvraagResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SendSaneringskredietInformatieAanvraagResponse> SendSaneringskredietInformatieAanvraagAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SendSaneringskredietInformatieAanvraagRequest request);
        
        // CODEGEN: Generating message contract since element name request from namespace http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="SendWaarborgfondsFoutBericht", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1/ISoapSeService/" +
            "SendWaarborgfondsFoutBerichtResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SendWaarborgfondsFoutBerichtResponse> SendWaarborgfondsFoutBerichtAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SendWaarborgfondsFoutBerichtRequest request);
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
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Berichttype niet toegestaan om te versturen met onbevestigde berichten van de o" +
            "ntvanger")]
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
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Standaard akkoord is niet toegestaan omdat collectief schuldregelen niet voor be" +
            "ide organisatie is ingeschakeld")]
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
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Deze organisatie heeft er voor gekozen om op dit moment nog geen berichten van" +
            " uw organisatie te ontvangen.")]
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
}
