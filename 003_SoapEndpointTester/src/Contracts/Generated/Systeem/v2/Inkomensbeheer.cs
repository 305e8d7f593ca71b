namespace Contracts.Generated.Systeem.v2;

[System.Runtime.Serialization.DataContractAttribute(Name="Inkomensbeheer", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum Inkomensbeheer
{
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Geen = 1,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Financieel Beheer")]
    FinancieelBeheer = 2,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Budgetbeheer = 3,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Schuldenbewind = 4,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Medisch/psychisch bewind")]
    Medischpsychischbewind = 5,
}
