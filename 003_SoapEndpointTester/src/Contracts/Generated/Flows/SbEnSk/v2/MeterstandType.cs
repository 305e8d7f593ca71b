#pragma warning disable 1591

namespace Contracts.Generated.Flows.SbEnSk.v2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MeterstandType", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum MeterstandType : int {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeBetaalvoorstelReden", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum SeBetaalvoorstelReden : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Klant heeft nieuwe betalingsachterstand")]
        Klantheeftnieuwebetalingsachterstand = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Actueel vorderingsbedrag komt niet overeen met de door SE opgegeven betalingsa" +
            "chterstand")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeReden", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum SeReden : int {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeStatus", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum SeStatus : int {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeTermijn", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum SeTermijn : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Geen = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="1 week")]
        _1week = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="2 weken")]
        _2weken = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="1 maand")]
        _1maand = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypeSchuldregeling", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum TypeSchuldregeling : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SB = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SK = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SA = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Uitbetaalmomenten", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum Uitbetaalmomenten : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="6 maanden")]
        _6maanden = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="12 maanden")]
        _12maanden = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="18 maanden")]
        _18maanden = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VorderingsType", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum VorderingsType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Preferent = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Concurrent = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VtlbVerzoekReden", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum VtlbVerzoekReden : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Tbv controle kwaliteit VTLB")]
        TbvcontrolekwaliteitVTLB = 0,
    }
}

#pragma warning restore 1591
