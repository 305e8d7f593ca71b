namespace Contracts.Generated.Flows.Bewindvoering.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="StartBewindDownloadBerichten", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1", ItemName="StartBewindDownloadBericht")]
    public partial class StartBewindDownloadBerichten : System.Collections.Generic.List<StartBewindDownloadBericht> {
    }
}
