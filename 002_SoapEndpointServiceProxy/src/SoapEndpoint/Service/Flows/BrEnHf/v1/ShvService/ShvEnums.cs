#pragma warning disable 1591

namespace SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService {
    
    
    /// <summary>
    /// Fouten die kunnen optreden tijdens het wegschrijven van een bericht door de knooppunt.
    /// </summary>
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
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Berichttype niet toegestaan om te versturen met onbevestigde berichten van de ontvang" +
            "er")]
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
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Deze organisatie heeft er voor gekozen om op dit moment nog geen berichten van uw o" +
            "rganisatie te ontvangen.")]
        Dezeorganisatieheeftervoorgekozenomopditmomentnoggeenberichtenvanuworganisatieteontvangen = 44,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Afzender en ontvanger mogen niet van hetzelfde organisatie type zijn.")]
        Afzenderenontvangermogennietvanhetzelfdeorganisatietypezijn = 45,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Bericht bevat teveel bijlages")]
        Berichtbevatteveelbijlages = 46,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Bericht vervallen omdat het is opgevolgd door een nieuw bericht")]
        Berichtvervallenomdathetisopgevolgddooreennieuwbericht = 47,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Bericht type niet toegestaan voor organisatie")]
        Berichttypeniettoegestaanvoororganisatie = 48,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Onbekende fout")]
        Onbekendefout = 100,
    }
    
    /// <summary>
    /// Uitkomst van een beoordeling op de persoonlijke situatie van Debiteur.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvStatus", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public enum ShvStatus : int {
        
        /// <summary>
        /// De debiteur ontvangt nog steeds schuldhulpverlening en de relatie loopt nog.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lopend = 0,
        
        /// <summary>
        /// De debiteur ontvangt niet meer schuldhulpverlening en de relatie is beëindigd.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Geen akkoord, minnelijke schuldregeling")]
        Geenakkoordminnelijkeschuldregeling = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Uitstel/opschorting ivm life event")]
        Uitstelopschortingivmlifeevent = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Uitstel/opschorting ivm medische oorzaak")]
        Uitstelopschortingivmmedischeoorzaak = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvPeriodeVertraging", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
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
    
    /// <summary>
    /// SHV rede voor eindigen.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Toelichting", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public enum Toelichting : int {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Betalingsregeling niet geslaagd, Minnelijke schuldregeling gestart")]
        BetalingsregelingnietgeslaagdMinnelijkeschuldregelinggestart = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Betalingsregeling niet geslaagd")]
        Betalingsregelingnietgeslaagd = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Nieuwe betalingsregeling door life event")]
        Nieuwebetalingsregelingdoorlifeevent = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Op verzoek klant beëindigd")]
        Opverzoekklantbeëindigd = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Verhuisd = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Overlijden = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Voldoet onvoldoende aan informatieplicht/ medewerkingsplicht")]
        Voldoetonvoldoendeaaninformatieplichtmedewerkingsplicht = 6,
    }
    
    /// <summary>
    /// Type van het bericht.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtType", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public enum BerichtType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Kennisgeving = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_KennisgevingPubliek = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Saldoverzoek = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SaldoverzoekNuts = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SaldoverzoekPubliek = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SaldoverzoekZorg = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Betaalvoorstel = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_RegelingGeaccordeerd = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Beeindiging = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_ReminderBericht = 10,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_StatusberichtShv = 11,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_VerlorenBerichtVerzoek = 12,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_GeenMedewerking = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_SaldoverzoekAntwoord = 14,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_KennisgevingAntwoord = 15,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_SaldoverzoekAntwoordVoorafAkkoord = 16,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_BetaalvoorstelAntwoordAkkoord = 17,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_BetaalvoorstelAntwoordNietAkkoord = 18,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_Statusverzoek = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_StatusberichtSe = 20,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_AfleverBericht = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_FoutBericht = 400,
    }
}

#pragma warning restore 1591
