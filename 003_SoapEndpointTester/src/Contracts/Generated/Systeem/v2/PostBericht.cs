namespace Contracts.Generated.Systeem.v2 {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RedenGeblokkeerd", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum RedenGeblokkeerd : int {
        
        [EnumMemberAttribute()]
        Overig = 0,
        
        [EnumMemberAttribute()]
        Faillissement = 1,
        
        [EnumMemberAttribute()]
        Gefuseerd = 2,
        
        [EnumMemberAttribute(Value="Regels overtreden")]
        Regelsovertreden = 3,
    }
    
    /// <summary>
    /// Het type schuld waarvoor de conversatie gestart wordt
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SchuldType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum SchuldType : int {
        
        [EnumMemberAttribute()]
        Deurwaarder = 0,
        
        [EnumMemberAttribute()]
        Incasso = 1,
        
        [EnumMemberAttribute(Value="Terug naar oorspronkelijke schuldeiser")]
        Terugnaaroorspronkelijkeschuldeiser = 2,
    }
    
    /// <summary>
    /// Reden voor het opheffen of beëindigen van de schuldregeling
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SchuldregelingToelichting", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum SchuldregelingToelichting : int {
        
        [EnumMemberAttribute(Value="Schuldregeling niet geaccordeerd, Wsnp-aanvraag ingediend")]
        SchuldregelingnietgeaccordeerdWsnpaanvraagingediend = 0,
        
        [EnumMemberAttribute(Value="Schuldregeling niet geaccordeerd, traject geëindigd")]
        Schuldregelingnietgeaccordeerdtrajectgeëindigd = 1,
        
        [EnumMemberAttribute(Value="Op eigen verzoek beëindigd")]
        Opeigenverzoekbeëindigd = 2,
        
        [EnumMemberAttribute()]
        Verhuisd = 3,
        
        [EnumMemberAttribute(Value="Nieuwe Schuldregeling door life event")]
        NieuweSchuldregelingdoorlifeevent = 4,
        
        [EnumMemberAttribute(Value="Niet of onvoldoende voldoen aan de informatieplicht/ medewerkingsplicht")]
        Nietofonvoldoendevoldoenaandeinformatieplichtmedewerkingsplicht = 5,
        
        [EnumMemberAttribute()]
        Overlijden = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SeBerichtType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum SeBerichtType : int {
        
        [EnumMemberAttribute()]
        Standaard = 1,
        
        [EnumMemberAttribute()]
        Nuts = 2,
        
        [EnumMemberAttribute()]
        Zorg = 3,
        
        [EnumMemberAttribute()]
        Publiek = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SeSector", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum SeSector : int {
        
        [EnumMemberAttribute()]
        Anders = 1,
        
        [EnumMemberAttribute()]
        Energie = 2,
        
        [EnumMemberAttribute()]
        Zorgverzekeraars = 3,
        
        [EnumMemberAttribute()]
        LokaleOverheid = 4,
        
        [EnumMemberAttribute()]
        Incasso = 5,
        
        [EnumMemberAttribute()]
        Deurwaarders = 6,
        
        [EnumMemberAttribute()]
        Telecom = 7,
        
        [EnumMemberAttribute()]
        Financiers = 8,
        
        [EnumMemberAttribute()]
        Overheid = 9,
        
        [EnumMemberAttribute()]
        Water = 10,
        
        [EnumMemberAttribute()]
        Woningcorporatie = 11,
        
        [EnumMemberAttribute()]
        Banken = 12,
        
        [EnumMemberAttribute()]
        Verzekeraars = 13,
    }
    
    /// <summary>
    /// Foutcode voor berichtsoort FoutKnooppunt
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ShvKnooppuntFoutcode", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum ShvKnooppuntFoutcode : int {
        
        [EnumMemberAttribute(Value="Berichtbody is niet conform schema")]
        Berichtbodyisnietconformschema = 1,
        
        [EnumMemberAttribute(Value="Berichtheader is niet conform schema")]
        Berichtheaderisnietconformschema = 2,
        
        [EnumMemberAttribute(Value="Onbekende afzender")]
        Onbekendeafzender = 3,
        
        [EnumMemberAttribute(Value="Onbekende ontvanger")]
        Onbekendeontvanger = 4,
        
        [EnumMemberAttribute(Value="Referentienummer niet uniek")]
        Referentienummernietuniek = 5,
        
        [EnumMemberAttribute(Value="CrossReferentienummer ontbreekt")]
        CrossReferentienummerontbreekt = 6,
        
        [EnumMemberAttribute(Value="CrossReferentienummer incorrect")]
        CrossReferentienummerincorrect = 7,
        
        [EnumMemberAttribute(Value="CrossReferentienummer verwijst naar bericht uit verkeerde cor" +
            "versatie")]
        CrossReferentienummerverwijstnaarberichtuitverkeerdeconversatie = 8,
        
        [EnumMemberAttribute(Value="CrossReferentienummer niet toegestaan")]
        CrossReferentienummerniettoegestaan = 9,
        
        [EnumMemberAttribute(Value="Onbekend bericht type")]
        Onbekendberichttype = 10,
        
        [EnumMemberAttribute(Value="Bericht type mag geen nieuwe conversatie starten")]
        Berichttypemaggeennieuweconversatiestarten = 11,
        
        [EnumMemberAttribute(Value="Afzender en ontvanger gelijk")]
        Afzenderenontvangergelijk = 12,
        
        [EnumMemberAttribute(Value="Reactie op eigen bericht")]
        Reactieopeigenbericht = 13,
        
        [EnumMemberAttribute(Value="Incorrect bericht type voor het crossReferentienummer")]
        IncorrectberichttypevoorhetcrossReferentienummer = 14,
        
        [EnumMemberAttribute(Value="Berichttype niet toegestaan voor organisatietype")]
        Berichttypeniettoegestaanvoororganisatietype = 15,
        
        [EnumMemberAttribute(Value="Onbekende conversatie")]
        Onbekendeconversatie = 16,
        
        [EnumMemberAttribute(Value="Afzender geblokkeerd")]
        Afzendergeblokkeerd = 17,
        
        [EnumMemberAttribute(Value="Ontvanger geblokkeerd")]
        Ontvangergeblokkeerd = 18,
        
        [EnumMemberAttribute(Value="Incorrect berichttype voor sector van ontvanger")]
        Incorrectberichttypevoorsectorvanontvanger = 19,
        
        [EnumMemberAttribute(Value="Berichttype niet toegestaan voor de huidige staat van de conve" +
            "rsatie")]
        Berichttypeniettoegestaanvoordehuidigestaatvandeconversatie = 20,
        
        [EnumMemberAttribute(Value="Berichttype niet toegestaan om te versturen met onbevestigde b" +
            "erichten van de ontvanger")]
        Berichttypeniettoegestaanomteversturenmetonbevestigdeberichtenvandeontvanger = 21,
        
        [EnumMemberAttribute(Value="Onbekende versie")]
        Onbekendeversie = 22,
        
        [EnumMemberAttribute(Value="Versie niet ondersteund door service")]
        Versienietondersteunddoorservice = 23,
        
        [EnumMemberAttribute(Value="Versie niet ondersteund door ontvanger")]
        Versienietondersteunddoorontvanger = 24,
        
        [EnumMemberAttribute(Value="Versie kan niet meer gebruikt worden om nieuwe conversaties me" +
            "e te starten")]
        Versiekannietmeergebruiktwordenomnieuweconversatiesmeetestarten = 25,
        
        [EnumMemberAttribute(Value="Versie is verlopen en kan niet meer gebruikt worden")]
        Versieisverlopenenkannietmeergebruiktworden = 26,
        
        [EnumMemberAttribute(Value="Versie kan niet gebruikt worden om de conversatie te hervatten")]
        Versiekannietgebruiktwordenomdeconversatietehervatten = 27,
        
        [EnumMemberAttribute(Value="Standaard akkoord met BVA is niet toegestaan omdat SHV geen NVV" +
            "K lid is")]
        StandaardakkoordmetBVAisniettoegestaanomdatSHVgeenNVVKlidis = 28,
        
        [EnumMemberAttribute(Value="Standaard akkoord is niet toegestaan omdat collectief schuldreg" +
            "elen niet voor beide organisatie is ingeschakeld")]
        Standaardakkoordisniettoegestaanomdatcollectiefschuldregelennietvoorbeideorganisatieisingeschakeld = 29,
        
        [EnumMemberAttribute(Value="Er is al eerder op het bericht geantwoord")]
        Erisaleerderophetberichtgeantwoord = 30,
        
        [EnumMemberAttribute(Value="Flow niet ondersteund door ontvanger")]
        Flownietondersteunddoorontvanger = 31,
        
        [EnumMemberAttribute(Value="Flow versie niet ondersteund door ontvanger")]
        Flowversienietondersteunddoorontvanger = 32,
        
        [EnumMemberAttribute(Value="Flow niet ondersteund door afzender")]
        Flownietondersteunddoorafzender = 33,
        
        [EnumMemberAttribute(Value="Flow versie niet ondersteund door afzender")]
        Flowversienietondersteunddoorafzender = 34,
        
        [EnumMemberAttribute(Value="Bijlage niet ondersteund door afzender")]
        Bijlagenietondersteunddoorafzender = 35,
        
        [EnumMemberAttribute(Value="Bijlage niet ondersteund voor flow type")]
        Bijlagenietondersteundvoorflowtype = 36,
        
        [EnumMemberAttribute(Value="Bijlage niet ondersteund voor bericht type")]
        Bijlagenietondersteundvoorberichttype = 37,
        
        [EnumMemberAttribute(Value="Bijlage niet ondersteund door ontvanger")]
        Bijlagenietondersteunddoorontvanger = 38,
        
        [EnumMemberAttribute(Value="Bijlage verplicht voor bericht")]
        Bijlageverplichtvoorbericht = 39,
        
        [EnumMemberAttribute(Value="Bijlage niet in juiste formaat")]
        Bijlagenietinjuisteformaat = 40,
        
        [EnumMemberAttribute(Value="Bijlage data is invalide Base64")]
        BijlagedataisinvalideBase64 = 41,
        
        [EnumMemberAttribute(Value="Ontvanger niet in staat bericht te ontvangen")]
        Ontvangernietinstaatberichtteontvangen = 42,
        
        [EnumMemberAttribute(Value="Afzender niet in staat bericht te versturen")]
        Afzendernietinstaatberichtteversturen = 43,
        
        [EnumMemberAttribute(Value="Deze organisatie heeft er voor gekozen om op dit moment nog ge" +
            "en berichten van uw organisatie te ontvangen.")]
        Dezeorganisatieheeftervoorgekozenomopditmomentnoggeenberichtenvanuworganisatieteontvangen = 44,
        
        [EnumMemberAttribute(Value="Afzender en ontvanger mogen niet van hetzelfde organisatie type" +
            " zijn.")]
        Afzenderenontvangermogennietvanhetzelfdeorganisatietypezijn = 45,
        
        [EnumMemberAttribute(Value="Bericht bevat teveel bijlages")]
        Berichtbevatteveelbijlages = 46,
        
        [EnumMemberAttribute(Value="Bericht vervallen omdat het is opgevolgd door een nieuw bericht" +
            "")]
        Berichtvervallenomdathetisopgevolgddooreennieuwbericht = 47,
        
        [EnumMemberAttribute(Value="Bericht type niet toegestaan voor organisatie")]
        Berichttypeniettoegestaanvoororganisatie = 48,
        
        [EnumMemberAttribute(Value="Onbekende fout")]
        Onbekendefout = 100,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ShvSector", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum ShvSector : int {
        
        [EnumMemberAttribute(Value="WGS schuldregelen")]
        WGSschuldregelen = 1,
        
        [EnumMemberAttribute(Value="Overig schuldhulpverlening")]
        Overigschuldhulpverlening = 2,
        
        [EnumMemberAttribute()]
        Bewindvoering = 3,
        
        [EnumMemberAttribute(Value="WGS schuldhulpverlening")]
        WGSschuldhulpverlening = 4,
    }
    
    /// <summary>
    /// Status van het schuldhulpverleningsdossier in een statusbericht
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="StatusberichtType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum StatusberichtType : int {
        
        [EnumMemberAttribute()]
        Lopend = 0,
        
        [EnumMemberAttribute(Value="Dwangakkoord, 1 schuldeisers niet akkoord")]
        Dwangakkoord1schuldeisersnietakkoord = 1,
        
        [EnumMemberAttribute(Value="Dwangakkoord, meerdere schuldeisers niet akkoord")]
        Dwangakkoordmeerdereschuldeisersnietakkoord = 2,
        
        [EnumMemberAttribute(Value="Geen akkoord, WSNP")]
        GeenakkoordWSNP = 3,
        
        [EnumMemberAttribute(Value="Uitstel/opschorting ivm life event")]
        Uitstelopschortingivmlifeevent = 4,
        
        [EnumMemberAttribute(Value="Uitstel/opschorting ivm medische oorzaak")]
        Uitstelopschortingivmmedischeoorzaak = 5,
        
        [EnumMemberAttribute(Value="Wijziging Type schuldregeling")]
        WijzigingTypeschuldregeling = 6,
    }
    
    /// <summary>
    /// Type van de schuldregeling in een statusbericht
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="TypeSchuldregeling", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum TypeSchuldregeling : int {
        
        [EnumMemberAttribute()]
        SB = 0,
        
        [EnumMemberAttribute()]
        SK = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="VoorstelRedenAfwijzing", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum VoorstelRedenAfwijzing : int {
        
        [EnumMemberAttribute(Value="Te laag aanbod")]
        Telaagaanbod = 0,
        
        [EnumMemberAttribute(Value="Klant kan in potentie meer opbrengen")]
        Klantkaninpotentiemeeropbrengen = 1,
        
        [EnumMemberAttribute(Value="Te weinig vertrouwen in klant")]
        Teweinigvertrouweninklant = 2,
        
        [EnumMemberAttribute(Value="Voorkeur voor Wsnp")]
        VoorkeurvoorWsnp = 3,
        
        [EnumMemberAttribute(Value="Nieuwe schulden")]
        Nieuweschulden = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="VoorstelStatus", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum VoorstelStatus : int {
        
        [EnumMemberAttribute(Value="Voorstel akkoord")]
        Voorstelakkoord = 0,
        
        [EnumMemberAttribute(Value="Voorstel niet akkoord")]
        Voorstelnietakkoord = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="VoorstelType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum VoorstelType : int {
        
        [EnumMemberAttribute()]
        Saneringskrediet = 0,
        
        [EnumMemberAttribute()]
        Bemiddeling = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="VorderingsType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum VorderingsType : int {
        
        [EnumMemberAttribute()]
        Preferent = 0,
        
        [EnumMemberAttribute()]
        Concurrent = 1,
        
        [EnumMemberAttribute()]
        Boedel = 2,
    }
    
    /// <summary>
    /// Woonsituatie van de persoon
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Woonsituatie", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum Woonsituatie : int {
        
        [EnumMemberAttribute()]
        Alleenstaande = 1,
        
        [EnumMemberAttribute()]
        Samenwonend = 2,
        
        [EnumMemberAttribute(Value="Gehuwd/geregistreerd partnerschap")]
        Gehuwdgeregistreerdpartnerschap = 3,
        
        [EnumMemberAttribute(Value="1 of meer inwonende kinderen onder 18 jaar")]
        _1ofmeerinwonendekinderenonder18jaar = 4,
        
        [EnumMemberAttribute(Value="Kostendelersnorm van toepassing")]
        Kostendelersnormvantoepassing = 5,
    }
}
