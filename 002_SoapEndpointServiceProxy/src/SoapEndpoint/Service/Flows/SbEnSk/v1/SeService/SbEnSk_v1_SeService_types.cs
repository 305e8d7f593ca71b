namespace SoapEndpoint.Service.Flows.SbEnSk.v1.SeService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Aansprakelijke", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum Aansprakelijke : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cliënt = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Partner = 1,
        
        /// <summary>
        /// Meerdere vorderingen, waarbij bijv. de ene vordering is met betrekking tot de cliënt en de andere met betrekking tot de partner.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Beiden = 2,
    }
}
