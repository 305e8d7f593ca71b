namespace Contracts.Generated.Flows.SbEnSk.v2 {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Inkomensbeheer", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum Inkomensbeheer {
        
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
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Beschermingsbewind = 6,
    }
}
