namespace Contracts.Generated.Flows.VroegSignaal.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ResultaatNietSuccesvolDownloadBerichten", Namespace="http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1", ItemName="ResultaatNietSuccesvolDownloadBericht")]
    public partial class ResultaatNietSuccesvolDownloadBerichten : System.Collections.Generic.List<ResultaatNietSuccesvolDownloadBericht> {
    }
}
