namespace SoapEndpoint.Service.Flows.ShvSignaal.v1.LogbookService {
    
    
    /// <summary>
    /// Type organisatie.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrganisatieType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum OrganisatieType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Schuldhulpverlener = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Schuldeiser = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Waarborgfonds = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConversatieStaat", Namespace="http://www.schuldenknooppunt.nl/flows/shv_signaal/v1")]
    public enum ConversatieStaat : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Start = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Eind = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAfwachtingVanAntwoord = 2,
    }
}
