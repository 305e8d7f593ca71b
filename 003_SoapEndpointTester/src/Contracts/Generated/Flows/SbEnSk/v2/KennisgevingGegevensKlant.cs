namespace Contracts.Generated.Flows.SbEnSk.v2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KennisgevingGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class KennisgevingGegevensKlant {
    
        private string KlantnummerSHVField;
    
        private string KlantnummerSEVolgensSHVField;
    
        private string FactuurnummerSEVolgensSHVField;
    
        private Contracts.Generated.Systeem.v2.AdresKeuze AdresKeuzeField;
    
        private Contracts.Generated.Systeem.v2.Persoon KlantField;
    
        private Contracts.Generated.Systeem.v2.Persoon PartnerField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string KlantnummerSEVolgensSHV {
            get {
                return this.KlantnummerSEVolgensSHVField;
            }
            set {
                this.KlantnummerSEVolgensSHVField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string FactuurnummerSEVolgensSHV {
            get {
                return this.FactuurnummerSEVolgensSHVField;
            }
            set {
                this.FactuurnummerSEVolgensSHVField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public Contracts.Generated.Systeem.v2.AdresKeuze AdresKeuze {
            get {
                return this.AdresKeuzeField;
            }
            set {
                this.AdresKeuzeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public Contracts.Generated.Systeem.v2.Persoon Klant {
            get {
                return this.KlantField;
            }
            set {
                this.KlantField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public Contracts.Generated.Systeem.v2.Persoon Partner {
            get {
                return this.PartnerField;
            }
            set {
                this.PartnerField = value;
            }
        }
    }
}
