namespace SoapEndpoint.Service.Flows.SbEnSk.v2.SeService
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", ConfigurationName="SoapEndpoint.Service.Flows.SbEnSk.v2.SeService.ISoapSeService")]
    public interface ISoapSeService
    {
        [System.ServiceModel.OperationContractAttribute(Action="SendMessage", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapSeService/SendMessageRespon" +
            "se")]
        System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(SendMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendStatusBericht", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapSeService/SendStatusberic" +
            "htResponse")]
        System.Threading.Tasks.Task<SendStatusberichtResponse> SendStatusberichtAsync(SendStatusberichtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendGeenMedewerking", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapSeService/SendGeenMedewerki" +
            "ngResponse")]
        System.Threading.Tasks.Task<SendGeenMedewerkingResponse> SendGeenMedewerkingAsync(SendGeenMedewerkingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendSaldoVerzoekAntwoord", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapSeService/SendSaldoverzoek" +
            "AntwoordResponse")]
        System.Threading.Tasks.Task<SendSaldoverzoekAntwoordResponse> SendSaldoverzoekAntwoordAsync(SendSaldoverzoekAntwoordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendKennisgevingAntwoord", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapSeService/SendKennisgev" +
            "ingAntwoordResponse")]
        System.Threading.Tasks.Task<SendKennisgevingAntwoordResponse> SendKennisgevingAntwoordAsync(SendKennisgevingAntwoordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendSaldoVerzoekAntwoordVoorafAkkoord", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapSeService/SendSald" +
            "oVerzoekAntwoordVoorafAkkoordResponse")]
        System.Threading.Tasks.Task<SendSaldoVerzoekAntwoordVoorafAkkoordResponse> SendSaldoVerzoekAntwoordVoorafAkkoordAsync(SendSaldoVerzoekAntwoordVoorafAkkoordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendBetaalvoorstelAntwoordAkkoord", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapSeService/SendBetaal" +
            "voorstelAntwoordAkkoordResponse")]
        System.Threading.Tasks.Task<SendBetaalvoorstelAntwoordAkkoordResponse> SendBetaalvoorstelAntwoordAkkoordAsync(SendBetaalvoorstelAntwoordAkkoordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendBetaalvoorstelAntwoordNietAkkoord", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapSeService/SendBetaal" +
            "voorstelAntwoordNietAkkoordResponse")]
        System.Threading.Tasks.Task<SendBetaalvoorstelAntwoordNietAkkoordResponse> SendBetaalvoorstelAntwoordNietAkkoordAsync(SendBetaalvoorstelAntwoordNietAkkoordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendVtlbVerzoek", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapSeService/SendVtlbVerzoekRes" +
            "ponse")]
        System.Threading.Tasks.Task<SendVtlbVerzoekResponse> SendVtlbVerzoekAsync(SendVtlbVerzoekRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendStatusverzoek", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapSeService/SendStatusverzoek" +
            "Response")]
        System.Threading.Tasks.Task<SendStatusverzoekResponse> SendStatusverzoekAsync(SendStatusverzoekRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendVerlorenBerichtVerzoek", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapSeService/SendVerlorenBe" +
            "richtVerzoekResponse")]
        System.Threading.Tasks.Task<SendVerlorenBerichtVerzoekResponse> SendVerlorenBerichtVerzoekAsync(SendVerlorenBerichtVerzoekRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendVerzoekMeterstanden", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapSeService/SendVerzoekMeter" +
            "standenResponse")]
        System.Threading.Tasks.Task<SendVerzoekMeterstandenResponse> SendVerzoekMeterstandenAsync(SendVerzoekMeterstandenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendVerzoekNawGegevens", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2/ISoapSeService/SendVerzoekNawG" +
            "egevensResponse")]
        System.Threading.Tasks.Task<SendVerzoekNawGegevensResponse> SendVerzoekNawGegevensAsync(SendVerzoekNawGegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendSaldoverzoekAntwoordVoorafAkkoordBd", ReplyAction="http://www.schuldenknooppunt.nl/services/flow" +
            "s/sb_sk/v2/ISoapSeService/SendSaldoverzoekAntwoordVoorafAkkoordBdResponse")]
        System.Threading.Tasks.Task<SendSaldoverzoekAntwoordVoorafAkkoordBdResponse> SendSaldoverzoekAntwoordVoorafAkkoordBdAsync(SendSaldoverzoekAntwoordVoorafAkkoordBdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendGeenMedewerkingBd", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v" +
            "2/ISoapSeService/SendGeenMedewerkingBdResponse")]
        System.Threading.Tasks.Task<SendGeenMedewerkingBdResponse> SendGeenMedewerkingBdAsync(SendGeenMedewerkingBdRequest request);
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MeterstandType", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum MeterstandType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Slimme meter uitlezen")]
        Slimmemeteruitlezen = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Meterstand 1 (E-hoog/Algemeen)")]
        Meterstand1EhoogAlgemeen = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Meterstand 2 (E-laag)")]
        Meterstand2Elaag = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Meterstand 3 (E-hoog / Algemeen retour)")]
        Meterstand3EhoogAlgemeenretour = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Meterstand 4 (E-laag retour)")]
        Meterstand4Elaagretour = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gas = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Stadsverwarming (GJ)")]
        StadsverwarmingGJ = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Stadsverwarming (m3W)")]
        Stadsverwarmingm3W = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Water = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warmwatertappunt = 10,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchuldType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum SchuldType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deurwaarder = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Incasso = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Terug naar oorspronkelijke schuldeiser")]
        Terugnaaroorspronkelijkeschuldeiser = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeBetaalvoorstelReden", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum SeBetaalvoorstelReden
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Klant heeft nieuwe betalingsachterstand")]
        Klantheeftnieuwebetalingsachterstand = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Actueel vorderingsbedrag komt niet overeen met de door SE opgegeven betalingsac" +
            "hterstand")]
        ActueelvorderingsbedragkomtnietovereenmetdedoorSEopgegevenbetalingsachterstand = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Te laag aanbod")]
        Telaagaanbod = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Berekening VTLB niet juist")]
        BerekeningVTLBnietjuist = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Voorkeur voor Wsnp")]
        VoorkeurvoorWsnp = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Te weinig vertrouwen in klant")]
        Teweinigvertrouweninklant = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeReden", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum SeReden
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Klant onbekend")]
        Klantonbekend = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Klant heeft geen openstaande vorderingen")]
        Klantheeftgeenopenstaandevorderingen = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Klant heeft recent finale kwijting ontvangen")]
        Klantheeftrecentfinalekwijtingontvangen = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Klant heeft recent poging tot stabilisatie gehad")]
        Klantheeftrecentpogingtotstabilisatiegehad = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Schuldeiser wenst geen samenwerking met betrokken schuldhulpverlener")]
        Schuldeiserwenstgeensamenwerkingmetbetrokkenschuldhulpverlener = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Meterstanden noodzakelijk")]
        Meterstandennoodzakelijk = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Toestemmingsverklaring niet toereikend")]
        Toestemmingsverklaringniettoereikend = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Aanvullende informatie noodzakelijk")]
        Aanvullendeinformatienoodzakelijk = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Zwaarwegende redenen")]
        Zwaarwegenderedenen = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Dubbel dossier")]
        Dubbeldossier = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeStatus", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum SeStatus
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Vertraging: wacht op reactie opdrachtgever")]
        Vertragingwachtopreactieopdrachtgever = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Medewerking stagneert: stabilisatieperiode verloopt")]
        Medewerkingstagneertstabilisatieperiodeverloopt = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Medewerking stagneert: nieuwe betalingsachterstand")]
        Medewerkingstagneertnieuwebetalingsachterstand = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Betalingsachterstand afgelost")]
        Betalingsachterstandafgelost = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Medewerking beëindigd: nieuwe betalingsachterstand")]
        Medewerkingbeëindigdnieuwebetalingsachterstand = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Medewerking beëindigd: stabilisatieperiode verlopen")]
        Medewerkingbeëindigdstabilisatieperiodeverlopen = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Medewerking beëindigd: klantrelatie")]
        Medewerkingbeëindigdklantrelatie = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Medewerking beëindigd: tgv wijziging type regeling")]
        Medewerkingbeëindigdtgvwijzigingtyperegeling = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Medewerking reeds beëindigd")]
        Medewerkingreedsbeëindigd = 10,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeTermijn", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum SeTermijn
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Geen = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="1 week")]
        _1week = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="2 weken")]
        _2weken = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="1 maand")]
        _1maand = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntFoutcode", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum ShvKnooppuntFoutcode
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
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Berichttype niet toegestaan om te versturen met onbevestigde berichten van de ontvanger")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VorderingsType", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum VorderingsType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Preferent = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Concurrent = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VtlbVerzoekReden", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum VtlbVerzoekReden
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Tbv controle kwaliteit VTLB")]
        TbvcontrolekwaliteitVTLB = 0,
    }
}
