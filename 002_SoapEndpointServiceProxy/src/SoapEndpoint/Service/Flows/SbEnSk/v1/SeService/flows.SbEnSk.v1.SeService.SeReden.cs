namespace SoapEndpoint.Service.Flows.SbEnSk.v1.SeService
{
    [System.Runtime.Serialization.DataContractAttribute(Name="SeReden", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public enum SeReden
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Klant onbekend")]
        Klantonbekend,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Klant heeft geen openstaande vorderingen")]
        Klantheeftgeenopenstaandevorderingen,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Klant heeft recent finale kwijting ontvangen")]
        Klantheeftrecentfinalekwijtingontvangen,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Klant heeft recent poging tot stabilisatie gehad")]
        Klantheeftrecentpogingtotstabilisatiegehad,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Schuldeiser wenst geen samenwerking met betrokken schuldhulpverlener")]
        Schuldeiserwenstgeensamenwerkingmetbetrokkenschuldhulpverlener,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Meterstanden noodzakelijk")]
        Meterstandennoodzakelijk,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Toestemmingsverklaring niet toereikend")]
        Toestemmingsverklaringniettoereikend,
    }
}
