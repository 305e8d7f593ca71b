namespace Contracts.Generated.Flows.SbEnSk.v1 {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeReden", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public enum SeReden {
        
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
    }
}
