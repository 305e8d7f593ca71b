namespace Contracts.Generated.Flows.Schuldbemiddeling.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SchuldregelingBeeindigdDownloadBerichten", Namespace="http://www.schuldenknooppunt.nl/v1", ItemName="SchuldregelingBeeindigdDownloadBericht")]
    public partial class SchuldregelingBeeindigdDownloadBerichten : System.Collections.Generic.List<SchuldregelingBeeindigdDownloadBericht> {
    }
}
