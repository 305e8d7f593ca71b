namespace Contracts.Generated.Flows.SbEnSk.v1 {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Toelichting", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public enum Toelichting {
        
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
    }
}
