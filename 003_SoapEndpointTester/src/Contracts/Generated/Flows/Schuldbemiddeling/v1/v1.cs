#pragma warning disable 1591

namespace Contracts.Generated.Flows.Schuldbemiddeling.v1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Aansprakelijke", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public enum Aansprakelijke : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Client = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Partner = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Beiden = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Berichtstatus", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public enum Berichtstatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bericht afgeleverd")]
        Berichtafgeleverd = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bericht verlopen")]
        Berichtverlopen = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Berichttype", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public enum Berichttype : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Saldoverzoek = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SaldoverzoekNuts = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SaldoverzoekPubliek = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SaldoverzoekZorg = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Betaalvoorstel = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_ReminderBericht = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Statusbericht = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_KlantGemeldVoorShv = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SchuldregelingGeaccordeerd = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SchuldregelingBeeindigd = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_KlantBsnGemeldVoorShv = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_VerlorenBerichtVerzoek = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_SaldoverzoekAntwoord = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_BetaalvoorstelAntwoord = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_SaldoverzoekAntwoordStandaardAkkoord = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_Statusverzoek = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_KlantGemeldVoorShvAntwoord = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_KlantOnbekend = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_VerlorenBerichtVerzoek = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_AfleverBericht = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_FoutBericht = 400,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConversatieStaat", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public enum ConversatieStaat : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Start = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Eind = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KlantGemeldVoorShv = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StabilisatiefaseGestart = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAfwachtingVanSaldoverzoekAntwoord = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAfwachtingVanBetaalvoorstel = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAfwachtingVanBetaalvoorstelAntwoord = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAfwachtingVanBetaalvoorstelResultaat = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Geslacht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public enum Geslacht : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Onbekend = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vrouw = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Man = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Inkomensbeheer", Namespace="http://www.schuldenknooppunt.nl/v1")]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Inkomenssituatie", Namespace="http://www.schuldenknooppunt.nl/v1")]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaximaleInspanningsverplichting", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public enum MaximaleInspanningsverplichting : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Naar maximaal vermogen werkzaam")]
        Naarmaximaalvermogenwerkzaam = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Niet naar maximaal vermogen werkzaam, sollicitatieplicht, hogere afloscapacite" +
            "it verwacht")]
        Nietnaarmaximaalvermogenwerkzaamsollicitatieplichthogereafloscapaciteitverwacht = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Niet naar maximaal vermogen werkzaam, sollicitatieplicht, geen hogere afloscap" +
            "aciteit verwacht")]
        Nietnaarmaximaalvermogenwerkzaamsollicitatieplichtgeenhogereafloscapaciteitverwacht = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Niet in staat om werk te verrichten voor de looptijd van de schuldregeling")]
        Nietinstaatomwerkteverrichtenvoordelooptijdvandeschuldregeling = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MimeType", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public enum MimeType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="application/pdf")]
        applicationpdf = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BelratroConvenant", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public enum BelratroConvenant : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bringway = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CAK = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CJIB = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DUO = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Energie-Nederland")]
        EnergieNederland = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KPN = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NS = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Organisaties voor waterschaps- en gemeentelijke belastingen")]
        Organisatiesvoorwaterschapsengemeentelijkebelastingen = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Thuiswinkel.org")]
        Thuiswinkelorg = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="UWV/SVB")]
        UWVSVB = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Vewin (drinkwaterbedrijven)")]
        Vewindrinkwaterbedrijven = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="VodafoneZiggo (ipv Ziggo/UPC)")]
        VodafoneZiggoipvZiggoUPC = 12,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OntstaanSchulden", Namespace="http://www.schuldenknooppunt.nl/v1")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrganisatieType", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public enum OrganisatieType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Schuldhulpverlener = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Schuldeiser = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bewindvoerder = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchuldType", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public enum SchuldType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deurwaarder = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Incasso = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Terug naar oorspronkelijke schuldeiser")]
        Terugnaaroorspronkelijkeschuldeiser = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchuldregelingToelichting", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public enum SchuldregelingToelichting : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Schuldregeling niet geaccordeerd, Wsnp-aanvraag ingediend")]
        SchuldregelingnietgeaccordeerdWsnpaanvraagingediend = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Schuldregeling niet geaccordeerd, traject geëindigd")]
        Schuldregelingnietgeaccordeerdtrajectgeëindigd = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Op eigen verzoek beëindigd")]
        Opeigenverzoekbeëindigd = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Verhuisd = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Nieuwe Schuldregeling door life event")]
        NieuweSchuldregelingdoorlifeevent = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Niet of onvoldoende voldoen aan de informatieplicht/ medewerkingsplicht")]
        Nietofonvoldoendevoldoenaandeinformatieplichtmedewerkingsplicht = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Overlijden = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeBerichttype", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public enum SeBerichttype : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_SaldoverzoekAntwoord = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_BetaalvoorstelAntwoord = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_SaldoverzoekAntwoordStandaardAkkoord = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_Statusverzoek = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_KlantGemeldVoorShvAntwoord = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_KlantOnbekend = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_VerlorenBerichtVerzoek = 20,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeSector", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public enum SeSector : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Standaard = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nuts = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Zorg = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Publiek = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncassoBureau = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gerechtsdeurwaarder = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Telecom = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvBerichttype", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public enum ShvBerichttype : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Saldoverzoek = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SaldoverzoekNuts = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SaldoverzoekPubliek = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SaldoverzoekZorg = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Betaalvoorstel = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_ReminderBericht = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Statusbericht = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_KlantGemeldVoorShv = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SchuldregelingGeaccordeerd = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SchuldregelingBeeindigd = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_KlantBsnGemeldVoorShv = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_VerlorenBerichtVerzoek = 20,
    }
}

#pragma warning restore 1591
