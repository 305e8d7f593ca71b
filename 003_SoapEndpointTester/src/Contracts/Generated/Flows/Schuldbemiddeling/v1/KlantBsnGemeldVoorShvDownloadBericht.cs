namespace Contracts.Generated.Flows.Schuldbemiddeling.v1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KlantBsnGemeldVoorShvDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public partial class KlantBsnGemeldVoorShvDownloadBericht : DownloadBerichtBasis {
        
        private KlantBsnGemeldVoorShv KlantBsnGemeldVoorShvField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public KlantBsnGemeldVoorShv KlantBsnGemeldVoorShv {
            get {
                return this.KlantBsnGemeldVoorShvField;
            }
            set {
                this.KlantBsnGemeldVoorShvField = value;
            }
        }
    }
}
