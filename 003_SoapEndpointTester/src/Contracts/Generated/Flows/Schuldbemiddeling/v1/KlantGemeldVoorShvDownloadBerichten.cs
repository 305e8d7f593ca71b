namespace Contracts.Generated.Flows.Schuldbemiddeling.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="KlantGemeldVoorShvDownloadBerichten", Namespace="http://www.schuldenknooppunt.nl/v1", ItemName="KlantGemeldVoorShvDownloadBericht")]
    public partial class KlantGemeldVoorShvDownloadBerichten : System.Collections.Generic.List<KlantGemeldVoorShvDownloadBericht> {
    }
}
