namespace Contracts.Generated.Flows.SbEnSk.v1 {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OvergedragenSchuld", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class OvergedragenSchuld : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FactuurnummerSEVolgensSHVField;
        
        private string FactuurnummerSEField;
        
        private string OvergedragenReferentieField;
        
        private string NaamInstantieField;
        
        private Contracts.Generated.Systeem.v2.SchuldType TypeField;
        
        private Contracts.Generated.Systeem.v2.Adres AdresField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Systeem.v2.Contactpersoon ContactpersoonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> AdresboekReferentienummerField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string FactuurnummerSEVolgensSHV {
            get {
                return this.FactuurnummerSEVolgensSHVField;
            }
            set {
                this.FactuurnummerSEVolgensSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string FactuurnummerSE {
            get {
                return this.FactuurnummerSEField;
            }
            set {
                this.FactuurnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string OvergedragenReferentie {
            get {
                return this.OvergedragenReferentieField;
            }
            set {
                this.OvergedragenReferentieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string NaamInstantie {
            get {
                return this.NaamInstantieField;
            }
            set {
                this.NaamInstantieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public Contracts.Generated.Systeem.v2.SchuldType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public Contracts.Generated.Systeem.v2.Adres Adres {
            get {
                return this.AdresField;
            }
            set {
                this.AdresField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public Contracts.Generated.Systeem.v2.Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<System.Guid> AdresboekReferentienummer {
            get {
                return this.AdresboekReferentienummerField;
            }
            set {
                this.AdresboekReferentienummerField = value;
            }
        }
    }
}
