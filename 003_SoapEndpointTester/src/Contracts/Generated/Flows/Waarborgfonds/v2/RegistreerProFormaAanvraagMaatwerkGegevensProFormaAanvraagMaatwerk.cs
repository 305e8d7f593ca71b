namespace Contracts.Generated.Flows.Waarborgfonds.v2 {
    using System.Runtime.Serialization;
    using System;

    [System.Runtime.Serialization.DataContractAttribute(Name="RegistreerProFormaAanvraagMaatwerkGegevensProFormaAanvraagMaatwerk", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class RegistreerProFormaAanvraagMaatwerkGegevensProFormaAanvraagMaatwerk : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string KenmerkField;
        
        private SoortLening Soort_LeningField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactField;
        
        private string Postcode_GebiedField;
        
        private decimal Bruto_KredietsomField;
        
        private long LooptijdField;
        
        private string Borgstelling_CategorieField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public string Kenmerk {
            get {
                return this.KenmerkField;
            }
            set {
                this.KenmerkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SoortLening Soort_Lening {
            get {
                return this.Soort_LeningField;
            }
            set {
                this.Soort_LeningField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Contact {
            get {
                return this.ContactField;
            }
            set {
                this.ContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=3)]
        public string Postcode_Gebied {
            get {
                return this.Postcode_GebiedField;
            }
            set {
                this.Postcode_GebiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal Bruto_Kredietsom {
            get {
                return this.Bruto_KredietsomField;
            }
            set {
                this.Bruto_KredietsomField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public long Looptijd {
            get {
                return this.LooptijdField;
            }
            set {
                this.LooptijdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=6)]
        public string Borgstelling_Categorie {
            get {
                return this.Borgstelling_CategorieField;
            }
            set {
                this.Borgstelling_CategorieField = value;
            }
        }
    }
}
