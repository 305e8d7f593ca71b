namespace Contracts.Generated.Flows.SbEnSk.v2 {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaximaleInspanningsverplichting", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public enum MaximaleInspanningsverplichting {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Naar maximaal vermogen werkzaam")]
        Naarmaximaalvermogenwerkzaam = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Niet naar maximaal vermogen werkzaam, sollicitatieplicht, hogere afloscapaciteit verwacht")]
        Nietnaarmaximaalvermogenwerkzaamsollicitatieplichthogereafloscapaciteitverwacht = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Niet naar maximaal vermogen werkzaam, sollicitatieplicht, geen hogere afloscapaciteit verwacht")]
        Nietnaarmaximaalvermogenwerkzaamsollicitatieplichtgeenhogereafloscapaciteitverwacht = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Niet in staat om werk te verrichten voor de looptijd van de schuldregeling")]
        Nietinstaatomwerkteverrichtenvoordelooptijdvandeschuldregeling = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Studeert op dit moment")]
        Studeertopditmoment = 4,
    }
}
