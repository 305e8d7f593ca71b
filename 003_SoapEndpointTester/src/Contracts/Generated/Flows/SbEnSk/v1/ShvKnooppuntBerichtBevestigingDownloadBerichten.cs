namespace Contracts.Generated.Flows.SbEnSk.v1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ShvKnooppuntBerichtBevestigingDownloadBerichten", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1", ItemName="ShvKnooppuntBerichtBevestiging")]
    public partial class ShvKnooppuntBerichtBevestigingDownloadBerichten : System.Collections.Generic.List<Contracts.Generated.Systeem.v2.ShvKnooppuntBerichtBevestiging> {
    }
}
