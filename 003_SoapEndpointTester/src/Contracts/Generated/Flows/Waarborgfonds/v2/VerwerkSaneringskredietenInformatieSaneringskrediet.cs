namespace Contracts.Generated.Flows.Waarborgfonds.v2 {
    using System.Runtime.Serialization;
    using System;

    [System.Runtime.Serialization.DataContractAttribute(Name="VerwerkSaneringskredietenInformatieSaneringskrediet", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class VerwerkSaneringskredietenInformatieSaneringskrediet : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string KenmerkField;
        
        private System.DateTime UitbetaaldatumField;
        
        private VerwerkSaneringskredietenInformatieKredietsom KredietsomField;
        
        private VerwerkSaneringskredietenInformatieAchterstand AchterstandenField;
        
        private VerwerkSaneringskredietenInformatieBetaling BetalingField;
        
        private decimal VoorstandField;
        
        private bool BetalingsregelingField;
        
        private bool DubieusField;
        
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
        public System.DateTime Uitbetaaldatum {
            get {
                return this.UitbetaaldatumField;
            }
            set {
                this.UitbetaaldatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=2)]
        public VerwerkSaneringskredietenInformatieKredietsom Kredietsom {
            get {
                return this.KredietsomField;
            }
            set {
                this.KredietsomField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=3)]
        public VerwerkSaneringskredietenInformatieAchterstand Achterstanden {
            get {
                return this.AchterstandenField;
            }
            set {
                this.AchterstandenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=4)]
        public VerwerkSaneringskredietenInformatieBetaling Betaling {
            get {
                return this.BetalingField;
            }
            set {
                this.BetalingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal Voorstand {
            get {
                return this.VoorstandField;
            }
            set {
                this.VoorstandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool Betalingsregeling {
            get {
                return this.BetalingsregelingField;
            }
            set {
                this.BetalingsregelingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool Dubieus {
            get {
                return this.DubieusField;
            }
            set {
                this.DubieusField = value;
            }
        }
    }
}
