namespace Contracts.Generated.Flows.PauzeSignaal3.v1 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtType", Namespace="http://www.welneno.nl/flows/pauze_signaal_3/v1")]
    public enum BerichtType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Kennisgeving = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_KennisgevingPubliek = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_GeenMedewerking = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_KennisgevingAntwoord = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Beeindiging = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Vervolgtraject = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_StatusberichtShv = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_Statusverzoek = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_ReminderBericht = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_AfleverBericht = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_FoutBericht = 400,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConversatieStaat", Namespace="http://www.welneno.nl/flows/pauze_signaal_3/v1")]
    public enum ConversatieStaat : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Start = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAfwachtingVanKennisgevingAntwoord = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAfwachtingVanPauzeknopResultaat = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Eind = 100,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeReden", Namespace="http://www.welneno.nl/flows/pauze_signaal_3/v1")]
    public enum SeReden : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Klant onbekend")]
        Klantonbekend = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Schuldeiser wenst geen samenwerking met betrokken schuldhulpverlener")]
        Schuldeiserwenstgeensamenwerkingmetbetrokkenschuldhulpverlener = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeStatus", Namespace="http://www.welneno.nl/flows/pauze_signaal_3/v1")]
    public enum SeStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Vertraging: wacht op reactie opdrachtgever")]
        Vertragingwachtopreactieopdrachtgever = 0,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeTermijn", Namespace="http://www.welneno.nl/flows/pauze_signaal_3/v1")]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvPeriodeVertraging", Namespace="http://www.welneno.nl/flows/pauze_signaal_3/v1")]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvStatus", Namespace="http://www.welneno.nl/flows/pauze_signaal_3/v1")]
    public enum ShvStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lopend = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Uitstel/opschorting ivm life event")]
        Uitstelopschortingivmlifeevent = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Uitstel/opschorting ivm medische oorzaak")]
        Uitstelopschortingivmmedischeoorzaak = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Toelichting", Namespace="http://www.welneno.nl/flows/pauze_signaal_3/v1")]
    public enum Toelichting : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Op verzoek klant beëindigd")]
        Opverzoekklantbeëindigd = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Verhuisd = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Overlijden = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Voldoet onvoldoende aan informatieplicht/ medewerkingsplicht")]
        Voldoetonvoldoendeaaninformatieplichtmedewerkingsplicht = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Vordering afbetaald")]
        Vorderingafbetaald = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vervolg", Namespace="http://www.welneno.nl/flows/pauze_signaal_3/v1")]
    public enum Vervolg : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Betalingsregeling = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Schuldregeling = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DFD = 2,
    }
}
