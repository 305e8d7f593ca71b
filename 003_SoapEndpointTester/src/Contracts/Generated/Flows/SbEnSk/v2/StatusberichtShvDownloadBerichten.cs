namespace Contracts.Generated.Flows.SbEnSk.v2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="StatusberichtShvDownloadBerichten", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2", ItemName="StatusberichtShvDownloadBericht")]
    public partial class StatusberichtShvDownloadBerichten : System.Collections.Generic.List<StatusberichtShvDownloadBericht> {
    }
}
