namespace Contracts.Generated.Systeem.v2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdresKeuze", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public partial class AdresKeuze {
    
        private Adres adresField;
    
        private AnoniemAdres anoniemAdresField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Adres Adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnoniemAdres AnoniemAdres {
            get {
                return this.anoniemAdresField;
            }
            set {
                this.anoniemAdresField = value;
            }
        }
    }
}
