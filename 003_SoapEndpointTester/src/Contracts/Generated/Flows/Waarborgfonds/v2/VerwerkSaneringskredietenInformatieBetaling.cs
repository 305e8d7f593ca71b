namespace Contracts.Generated.Flows.Waarborgfonds.v2 {
    using System.Runtime.Serialization;
    using System;

    [System.Runtime.Serialization.DataContractAttribute(Name="VerwerkSaneringskredietenInformatieBetaling", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class VerwerkSaneringskredietenInformatieBetaling : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime LaatsteAflosdatumField;
        
        private decimal AflossingField;
        
        private decimal KredietvergoedingField;
        
        private decimal BoeterenteField;
        
        private decimal VertragingsrenteField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime LaatsteAflosdatum {
            get {
                return this.LaatsteAflosdatumField;
            }
            set {
                this.LaatsteAflosdatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public decimal Aflossing {
            get {
                return this.AflossingField;
            }
            set {
                this.AflossingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal Kredietvergoeding {
            get {
                return this.KredietvergoedingField;
            }
            set {
                this.KredietvergoedingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal Boeterente {
            get {
                return this.BoeterenteField;
            }
            set {
                this.BoeterenteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal Vertragingsrente {
            get {
                return this.VertragingsrenteField;
            }
            set {
                this.VertragingsrenteField = value;
            }
        }
    }
}
