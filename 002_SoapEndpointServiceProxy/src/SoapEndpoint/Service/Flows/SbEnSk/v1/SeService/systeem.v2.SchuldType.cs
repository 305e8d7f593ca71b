namespace SoapEndpoint.Service.Flows.SbEnSk.v1.SeService
{
    [System.Runtime.Serialization.DataContractAttribute(Name="SchuldType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public enum SchuldType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deurwaarder,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Incasso,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Terug naar oorspronkelijke schuldeiser")]
        Terugnaaroorspronkelijkeschuldeiser,
    }
}
