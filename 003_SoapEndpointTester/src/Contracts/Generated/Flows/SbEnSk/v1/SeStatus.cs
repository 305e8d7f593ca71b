namespace Contracts.Generated.Flows.SbEnSk.v1 {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeStatus", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public enum SeStatus {
        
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
}
