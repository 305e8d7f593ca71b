namespace Contracts.Generated.Flows.SbEnSk.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SaldoverzoekDownloadBerichten", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1", ItemName="SaldoverzoekDownloadBericht")]
    public partial class SaldoverzoekDownloadBerichten : System.Collections.Generic.List<SaldoverzoekDownloadBericht> {
    }
}
