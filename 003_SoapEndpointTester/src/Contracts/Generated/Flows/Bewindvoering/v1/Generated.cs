/*
 * Enumerations for one flow's message types and code lists, written and read by the data contract
 * serializer under a single contract namespace that every enum here shares. In XML output a member
 * is written as its EnumMember Value text when one is given, otherwise as its exact C# member
 * name, so the text is the contract and the integers are not written. Incoming text that matches
 * no member's wire name fails deserialization, so these strings must stay byte-for-byte identical
 * to what the other side sends and expects. The BerichtType here shares its contract name with
 * another flow's enum but not its namespace, so the two are separate contracts.
 */
namespace Contracts.Generated.Flows.Bewindvoering.v1 {


    /// <summary>
    /// BerichtType
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BerichtType", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public enum BerichtType : int {
        
        /// <summary>
        /// BerichtType defines no member with value 0, so default(BerichtType), which is what an
        /// unassigned field holds, is not a defined member, and the data contract serializer will
        /// not write an undefined enum value. A field of this type must therefore be set before
        /// sending. Members without a Value go out under their C# names, so SHV_StartBewind is sent
        /// as the text SHV_StartBewind and renaming a member changes the wire format.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_StartBewind = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_StartBewindPubliek = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_ActualisatieBewindgegevens = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_ActualisatieBewindgegevensPubliek = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_EindeBewind = 5,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_EindeBewindPubliek = 6,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_VerlorenBerichtVerzoek = 7,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SE_AntwoordMeldingBewind = 8,
        
        /// <summary>
        /// SYS_AfleverBericht and SYS_FoutBericht sit at 100 and 400, well apart from the flow
        /// messages numbered 1 to 8. The same names and numbers appear in the BrEnHf BerichtType,
        /// but the flow messages do not line up: 7 here is SHV_VerlorenBerichtVerzoek while 7 there
        /// is SHV_Betaalvoorstel. Converting between the two flows' message types by integer is
        /// consistent for these two members only; convert by name otherwise.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_AfleverBericht = 100,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_FoutBericht = 400,
    }
    
    /// <summary>
    /// Betaalwijze
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Betaalwijze", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public enum Betaalwijze : int {
        
        /// <summary>
        /// The wire text keeps the space that the C# name drops, so Automatischeincasso is written
        /// and read as "Automatische incasso". Enum.Parse on that text finds no member; only the
        /// serializer maps it. Handmatigebetaling is 0, so an unset Betaalwijze field is sent as
        /// "Handmatige betaling" and does not fail.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Handmatige betaling")]
        Handmatigebetaling = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Automatische incasso")]
        Automatischeincasso = 1,
    }
    
    /// <summary>
    /// ProblematischeSchuldenNietSaneerbaar
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProblematischeSchuldenNietSaneerbaar", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public enum ProblematischeSchuldenNietSaneerbaar : int {
        
        /// <summary>
        /// The Value is split over two source lines, and the compiler joins the constant pieces
        /// into one sentence with no break. The split point therefore has no effect on what is sent
        /// or matched. Member 0 is again the default for an unset field.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Niet oplosbare schuldensituatie: duurzaam financiële dienstverlening; Bewind is all" +
            "een gericht op betalen vaste lasten en schuldenrust (geen oplossing)")]
        NietoplosbareschuldensituatieduurzaamfinanciëledienstverleningBewindisalleengerichtopbetalenvastelastenenschuldenrustgeenoplossing = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Niet oplosbare schuldensituatie: duurzaam financiële dienstverlening; Periodiek " +
            "wordt beoordeeld of (hernieuwde) toeleiding mogelijk is")]
        NietoplosbareschuldensituatieduurzaamfinanciëledienstverleningPeriodiekwordtbeoordeeldofhernieuwdetoeleidingmogelijkis = 1,
    }
    
    /// <summary>
    /// ProblematischeSchuldenSaneerbaar
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProblematischeSchuldenSaneerbaar", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public enum ProblematischeSchuldenSaneerbaar : int {
        
        /// <summary>
        /// Members run from 0 to 17 with no gaps, in declaration order. Inserting one in the middle
        /// leaves the serialized text of the others unchanged, but it shifts the integer behind
        /// every later member for code that stores or casts the enum as a number.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Aangemeld bij gemeentelijke schuldhulpverlening")]
        Aangemeldbijgemeentelijkeschuldhulpverlening = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Minnelijke schuldregeling gestart")]
        Minnelijkeschuldregelinggestart = 1,
        
        /// <summary>
        /// The trailing empty string adds nothing to the constant, so the wire text ends with
        /// "regeling".
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Minnelijke schuldregeling gestart: oude schuld toch niet opgenomen in de regeling" +
            "")]
        Minnelijkeschuldregelinggestartoudeschuldtochnietopgenomeninderegeling = 2,
        
        /// <summary>
        /// Colons, semicolons and non-ASCII letters such as ë are part of the literal text. They
        /// must survive encoding unchanged for incoming values to match.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Minnelijke schuldregeling gestart: cliënt valt uit de regeling: duurzaam financi" +
            "ële dienstverlening")]
        Minnelijkeschuldregelinggestartcliëntvaltuitderegelingduurzaamfinanciëledienstverlening = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Minnelijke schuldregeling gestart: nieuwe schulden ontstaan in de minnelijke reg" +
            "eling: meesaneren")]
        Minnelijkeschuldregelinggestartnieuweschuldenontstaanindeminnelijkeregelingmeesaneren = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Minnelijke schuldregeling gestart: nieuwe schulden ontstaan ondanks minnelijke r" +
            "egeling")]
        Minnelijkeschuldregelinggestartnieuweschuldenontstaanondanksminnelijkeregeling = 5,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Geslaagde minnelijke regeling schuldbemiddeling")]
        Geslaagdeminnelijkeregelingschuldbemiddeling = 6,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Geslaagd saneringskrediet")]
        Geslaagdsaneringskrediet = 7,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Regeling niet geslaagd, Wsnp aangevraagd")]
        RegelingnietgeslaagdWsnpaangevraagd = 8,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Dwangakkoord aangevraagd en minnelijke regeling alsnog akkoord")]
        Dwangakkoordaangevraagdenminnelijkeregelingalsnogakkoord = 9,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Toegelaten tot Wsnp")]
        ToegelatentotWsnp = 10,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="In Wsnp: nieuwe schulden in Wsnp: betalingsregeling indien mogelijk")]
        InWsnpnieuweschuldeninWsnpbetalingsregelingindienmogelijk = 11,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="In Wsnp: oude schulden van voor datum Wsnp")]
        InWsnpoudeschuldenvanvoordatumWsnp = 12,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="In Wsnp: oude schulden van voor datum Wsnp: mogelijk verwijtbaar; einde Wsnp")]
        InWsnpoudeschuldenvanvoordatumWsnpmogelijkverwijtbaareindeWsnp = 13,
        
        /// <summary>
        /// This text writes "wsnp" in lower case while ToegelatentotWsnp writes "Wsnp". Enum text
        /// matching is case-sensitive, so each casing must be kept exactly as given.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Niet toegelaten tot wsnp")]
        Niettoegelatentotwsnp = 14,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Na Wsnp: invordering op oude schulden is onterecht vanwege ontvangen schone lei")]
        NaWsnpinvorderingopoudeschuldenisonterechtvanwegeontvangenschonelei = 15,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Na Wsnp: nieuwe schulden van tijdens Wsnp; betalingsregeling")]
        NaWsnpnieuweschuldenvantijdensWsnpbetalingsregeling = 16,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Na Wsnp: nieuwe schulden van tijdens Wsnp; Duurzaam financiële dienstverlening" +
            "")]
        NaWsnpnieuweschuldenvantijdensWsnpDuurzaamfinanciëledienstverlening = 17,
    }
    
    /// <summary>
    /// RedenBeeindiging
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RedenBeeindiging", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public enum RedenBeeindiging : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Nieuwe bewindvoerder")]
        Nieuwebewindvoerder = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Zelf behartigen")]
        Zelfbehartigen = 1,
        
        /// <summary>
        /// Overlijden, Onvindbaar and Dakloos have no Value, so their member names double as wire
        /// text. The other members of RedenBeeindiging are sent in a spaced form that differs from
        /// their names.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Overlijden = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Onvindbaar = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Dakloos = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="In detentie")]
        Indetentie = 5,
    }
    
    /// <summary>
    /// Resultaat
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Resultaat", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public enum Resultaat : int {
        
        /// <summary>
        /// Meldingverwerkt is 0, so a Resultaat that is never assigned is sent as "Melding
        /// verwerkt" rather than being rejected.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Melding verwerkt")]
        Meldingverwerkt = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Klant onbekend")]
        Klantonbekend = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Schuldeiser wenst geen samenwerking met betrokken bewindvoerder")]
        Schuldeiserwenstgeensamenwerkingmetbetrokkenbewindvoerder = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Machtiging en/of beschikking ontoereikend")]
        Machtigingenofbeschikkingontoereikend = 3,
    }
    
    /// <summary>
    /// Status
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Status", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public enum Status : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Geen schulden of achterstanden")]
        Geenschuldenofachterstanden = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Inventarisatie = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Betalingsachterstanden = 2,
        
        /// <summary>
        /// The parentheses belong to the literal text and must be matched exactly, like every other
        /// character in a Value.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Problematische schuldensituatie saneerbaar (schuldhulpverlening)")]
        Problematischeschuldensituatiesaneerbaarschuldhulpverlening = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Problematische schuldensituatie niet saneerbaar")]
        Problematischeschuldensituatienietsaneerbaar = 4,
    }
    
    /// <summary>
    /// TypeBewind
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TypeBewind", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public enum TypeBewind : int {
        
        /// <summary>
        /// This text uses the upper-case spelling "WSNP", unlike the "Wsnp" in
        /// ProblematischeSchuldenSaneerbaar. Each enum's strings are matched independently of the
        /// others.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="WSNP bewindvoering")]
        WSNPbewindvoering = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Beschermingsbewind = 1,
    }
}
