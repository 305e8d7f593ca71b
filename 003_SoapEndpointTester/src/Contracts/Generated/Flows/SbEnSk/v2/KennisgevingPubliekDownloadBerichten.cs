namespace Contracts.Generated.Flows.SbEnSk.v2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="KennisgevingPubliekDownloadBerichten", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2", ItemName="KennisgevingPubliekDownloadBericht")]
    public partial class KennisgevingPubliekDownloadBerichten : System.Collections.Generic.List<KennisgevingPubliekDownloadBericht> {
    }
}
