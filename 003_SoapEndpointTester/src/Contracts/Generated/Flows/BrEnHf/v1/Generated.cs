/*
 * Enumerations for a second flow's message types and code lists, all under that flow's own data
 * contract namespace, so they are distinct contracts from same-named enums of other flows. As with
 * the serializer's XML output generally, each member is written as its EnumMember Value when one
 * is given and as its C# name otherwise, and unknown text fails on reading. Several enums skip
 * integers or give numbers that do not match the quantity in their text. Code that casts integers
 * to these types, or stores them as numbers, must follow the declared values rather than the
 * position or the label.
 */
namespace Contracts.Generated.Flows.BrEnHf.v1 {


    /// <summary>
    /// BerichtType
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BerichtType", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public enum BerichtType : int {
        
        /// <summary>
        /// Members 1 to 20 are contiguous, with the SHV_ members at 1 to 12 and the SE_ members at
        /// 13 to 20. There is no member with value 0, so an unassigned BerichtType field is not a
        /// defined value and cannot be serialized until it is set.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Kennisgeving = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_KennisgevingPubliek = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Saldoverzoek = 3,
        
        /// <summary>
        /// The four saldoverzoek variants at 3 to 6 are separate members, each sent under its own
        /// exact name. A receiver tells them apart only by that text.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SaldoverzoekNuts = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SaldoverzoekPubliek = 5,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SaldoverzoekZorg = 6,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Betaalvoorstel = 7,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_RegelingGeaccordeerd = 8,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Beeindiging = 9,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_ReminderBericht = 10,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_StatusberichtShv = 11,
        
        /// <summary>
        /// The same name is 7 in the Bewindvoering BerichtType and 12 here. Mapping message types
        /// between the flows must go by name; going by integer would land on a different member.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_VerlorenBerichtVerzoek = 12,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SE_GeenMedewerking = 13,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SE_SaldoverzoekAntwoord = 14,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SE_KennisgevingAntwoord = 15,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SE_SaldoverzoekAntwoordVoorafAkkoord = 16,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SE_BetaalvoorstelAntwoordAkkoord = 17,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SE_BetaalvoorstelAntwoordNietAkkoord = 18,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SE_Statusverzoek = 19,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SE_StatusberichtSe = 20,
        
        /// <summary>
        /// 100 and 400 match the SYS_ members of the Bewindvoering flow by both name and number.
        /// These are the only members the two BerichtType enums share.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_AfleverBericht = 100,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_FoutBericht = 400,
    }
    
    /// <summary>
    /// SeBetaalvoorstelReden
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SeBetaalvoorstelReden", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public enum SeBetaalvoorstelReden : int {
        
        /// <summary>
        /// Klantheeftnieuwebetalingsachterstand is 0 and is therefore what an unset
        /// SeBetaalvoorstelReden field is sent as.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Klant heeft nieuwe betalingsachterstand")]
        Klantheeftnieuwebetalingsachterstand = 0,
        
        /// <summary>
        /// "SE" inside the text is upper case and must stay so, since enum text is matched
        /// case-sensitively.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Actueel vorderingsbedrag komt niet overeen met de door SE opgegeven betalingsacht" +
            "erstand")]
        ActueelvorderingsbedragkomtnietovereenmetdedoorSEopgegevenbetalingsachterstand = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Te laag aanbod")]
        Telaagaanbod = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Berekening VTLB niet juist")]
        BerekeningVTLBnietjuist = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Te weinig vertrouwen in klant")]
        Teweinigvertrouweninklant = 4,
    }
    
    /// <summary>
    /// SeReden
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SeReden", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public enum SeReden : int {
        
        /// <summary>
        /// "Klant onbekend" also appears in the Bewindvoering Resultaat enum, at 1 there and 0
        /// here. Each lives in its own namespace and numbering, so the two are never
        /// interchangeable.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Klant onbekend")]
        Klantonbekend = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Klant heeft recent finale kwijting ontvangen")]
        Klantheeftrecentfinalekwijtingontvangen = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Klant heeft recent poging tot stabilisatie gehad")]
        Klantheeftrecentpogingtotstabilisatiegehad = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Schuldeiser wenst geen samenwerking met betrokken schuldhulpverlener")]
        Schuldeiserwenstgeensamenwerkingmetbetrokkenschuldhulpverlener = 3,
    }
    
    /// <summary>
    /// SeStatus
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SeStatus", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public enum SeStatus : int {
        
        /// <summary>
        /// Members 0 to 3 are declared first, then the numbering jumps to 6.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Vertraging: wacht op reactie opdrachtgever")]
        Vertragingwachtopreactieopdrachtgever = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Medewerking stagneert: stabilisatieperiode verloopt")]
        Medewerkingstagneertstabilisatieperiodeverloopt = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Medewerking stagneert: nieuwe betalingsachterstand")]
        Medewerkingstagneertnieuwebetalingsachterstand = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Betalingsachterstand afgelost")]
        Betalingsachterstandafgelost = 3,
        
        /// <summary>
        /// No members are declared for 4 and 5. An integer 4 or 5 cast to SeStatus is therefore
        /// undefined and cannot be serialized. The ë in the name and the text is part of both and
        /// must survive encoding.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Medewerking beëindigd: nieuwe betalingsachterstand")]
        Medewerkingbeëindigdnieuwebetalingsachterstand = 6,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Medewerking beëindigd: stabilisatieperiode verlopen")]
        Medewerkingbeëindigdstabilisatieperiodeverlopen = 7,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Medewerking beëindigd: klantrelatie")]
        Medewerkingbeëindigdklantrelatie = 8,
        
        /// <summary>
        /// Medewerkingreedsbeëindigd is the highest value, 9.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Medewerking reeds beëindigd")]
        Medewerkingreedsbeëindigd = 9,
    }
    
    /// <summary>
    /// SeTermijn
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SeTermijn", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public enum SeTermijn : int {
        
        /// <summary>
        /// The numbers are positions, not durations: Geen is 0 and the default, while _1maand is 3,
        /// not a count of weeks or months. Convert by member, never by treating the integer as a
        /// length of time.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Geen = 0,
        
        /// <summary>
        /// The underscore exists because a C# identifier cannot start with a digit. The wire text
        /// is still "1 week", with no underscore.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="1 week")]
        _1week = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="2 weken")]
        _2weken = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="1 maand")]
        _1maand = 3,
    }
    
    /// <summary>
    /// ShvPeriodeVertraging
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ShvPeriodeVertraging", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public enum ShvPeriodeVertraging : int {
        
        /// <summary>
        /// For members 1, 2, 3 and 6 the integer equals the number of months in the text.
        /// Meerdan6maanden is 99, which is not a month count. Because 0, 1, 2, 3, 6 and 99 rise in
        /// the same order as the periods they label, numeric comparisons keep the order of the
        /// periods.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Geen = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="1 maand")]
        _1maand = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="2 maanden")]
        _2maanden = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="3 maanden")]
        _3maanden = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="6 maanden")]
        _6maanden = 6,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Meer dan 6 maanden")]
        Meerdan6maanden = 99,
    }
    
    /// <summary>
    /// ShvStatus
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ShvStatus", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public enum ShvStatus : int {
        
        /// <summary>
        /// Lopend is 0, so an unset ShvStatus field is sent as "Lopend".
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Lopend = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Geen akkoord, minnelijke schuldregeling")]
        Geenakkoordminnelijkeschuldregeling = 1,
        
        /// <summary>
        /// The slash is literal text in the Value and is matched as written.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Uitstel/opschorting ivm life event")]
        Uitstelopschortingivmlifeevent = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Uitstel/opschorting ivm medische oorzaak")]
        Uitstelopschortingivmmedischeoorzaak = 3,
    }
    
    /// <summary>
    /// Toelichting
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Toelichting", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public enum Toelichting : int {
        
        /// <summary>
        /// Members run from 0 to 6 with no gaps. The first member's text starts with the text of
        /// the second, but matching is on the whole string, so the two never collide.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Betalingsregeling niet geslaagd, Minnelijke schuldregeling gestart")]
        BetalingsregelingnietgeslaagdMinnelijkeschuldregelinggestart = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Betalingsregeling niet geslaagd")]
        Betalingsregelingnietgeslaagd = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Nieuwe betalingsregeling door life event")]
        Nieuwebetalingsregelingdoorlifeevent = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Op verzoek klant beëindigd")]
        Opverzoekklantbeëindigd = 3,
        
        /// <summary>
        /// Verhuisd and Overlijden have no Value and go out under their names. Overlijden is 5 here
        /// but 2 in the Bewindvoering RedenBeeindiging enum.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Verhuisd = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Overlijden = 5,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Voldoet onvoldoende aan informatieplicht/ medewerkingsplicht")]
        Voldoetonvoldoendeaaninformatieplichtmedewerkingsplicht = 6,
    }
    
    /// <summary>
    /// TypeSchuldregeling
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TypeSchuldregeling", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public enum TypeSchuldregeling : int {
        
        /// <summary>
        /// BR and HF carry no Value, so these two-letter names are also the exact wire text;
        /// renaming either changes the contract. BR is 0 and so is the default.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        BR = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        HF = 1,
    }
    
    /// <summary>
    /// VorderingsType
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VorderingsType", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public enum VorderingsType : int {
        
        /// <summary>
        /// Preferent is 0 and Concurrent is 1, and both are sent under their C# names.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Preferent = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Concurrent = 1,
    }
}
