namespace Contracts.Generated.Flows.PauzeSignaal.v1 {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Toelichting", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal/v1")]
    public enum Toelichting {
        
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
}
