namespace Contracts.Generated.Flows.Schuldbemiddeling.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="KlantBsnGemeldVoorShvDownloadBerichten", Namespace="http://www.schuldenknooppunt.nl/v1", ItemName="KlantBsnGemeldVoorShvDownloadBericht")]
    public partial class KlantBsnGemeldVoorShvDownloadBerichten : System.Collections.Generic.List<KlantBsnGemeldVoorShvDownloadBericht> {
    }
}
