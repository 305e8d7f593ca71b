namespace Contracts.Generated.Flows.Schuldbemiddeling.v1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KlantGemeldVoorShvDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public partial class KlantGemeldVoorShvDownloadBericht : DownloadBerichtBasis {
        
        private KlantGemeldVoorShv KlantGemeldVoorShvField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public KlantGemeldVoorShv KlantGemeldVoorShv {
            get {
                return this.KlantGemeldVoorShvField;
            }
            set {
                this.KlantGemeldVoorShvField = value;
            }
        }
    }
}
