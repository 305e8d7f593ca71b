namespace Contracts.Generated.Flows.Bewindvoering.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="EindeBewindDownloadBerichten", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1", ItemName="EindeBewindDownloadBericht")]
    public partial class EindeBewindDownloadBerichten : System.Collections.Generic.List<EindeBewindDownloadBericht> {
    }
}
