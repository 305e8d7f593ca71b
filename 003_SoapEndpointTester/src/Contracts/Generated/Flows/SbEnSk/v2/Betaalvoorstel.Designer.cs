namespace Contracts.Generated.Flows.SbEnSk.v2 {

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Betaalvoorstel", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::Contracts.Generated.Flows.SbEnSk.v2.BetaalvoorstelVtlb))]
    public partial class Betaalvoorstel : object, global::System.Runtime.Serialization.IExtensibleDataObject {

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private global::Contracts.Generated.Flows.SbEnSk.v2.BetaalvoorstelAlgemeen AlgemeenField;

        private global::Contracts.Generated.Flows.SbEnSk.v2.OnderbouwingBetaalvoorstelBasis OnderbouwingBetaalvoorstelField;

        private global::Contracts.Generated.Flows.SbEnSk.v2.BetaalvoorstelVorderingen VorderingenField;

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public global::Contracts.Generated.Flows.SbEnSk.v2.BetaalvoorstelAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public global::Contracts.Generated.Flows.SbEnSk.v2.OnderbouwingBetaalvoorstelBasis OnderbouwingBetaalvoorstel {
            get {
                return this.OnderbouwingBetaalvoorstelField;
            }
            set {
                this.OnderbouwingBetaalvoorstelField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public global::Contracts.Generated.Flows.SbEnSk.v2.BetaalvoorstelVorderingen Vorderingen {
            get {
                return this.VorderingenField;
            }
            set {
                this.VorderingenField = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BetaalvoorstelAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class BetaalvoorstelAlgemeen : object, global::System.Runtime.Serialization.IExtensibleDataObject {

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private long TotaalAantalPreferenteSchuldeisersField;

        private long TotaalAantalConcurrenteSchuldeisersField;

        private decimal TotaleVastgesteldeSchuldPreferentField;

        private decimal TotaleVastgesteldeSchuldConcurrentField;

        private global::Contracts.Generated.Flows.SbEnSk.v2.TypeSchuldregeling TypeSchuldregelingField;

        private string KlantnummerSHVField;

        private string KlantnummerSEField;

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotaalAantalPreferenteSchuldeisers {
            get {
                return this.TotaalAantalPreferenteSchuldeisersField;
            }
            set {
                this.TotaalAantalPreferenteSchuldeisersField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public long TotaalAantalConcurrenteSchuldeisers {
            get {
                return this.TotaalAantalConcurrenteSchuldeisersField;
            }
            set {
                this.TotaalAantalConcurrenteSchuldeisersField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal TotaleVastgesteldeSchuldPreferent {
            get {
                return this.TotaleVastgesteldeSchuldPreferentField;
            }
            set {
                this.TotaleVastgesteldeSchuldPreferentField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal TotaleVastgesteldeSchuldConcurrent {
            get {
                return this.TotaleVastgesteldeSchuldConcurrentField;
            }
            set {
                this.TotaleVastgesteldeSchuldConcurrentField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public global::Contracts.Generated.Flows.SbEnSk.v2.TypeSchuldregeling TypeSchuldregeling {
            get {
                return this.TypeSchuldregelingField;
            }
            set {
                this.TypeSchuldregelingField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OnderbouwingBetaalvoorstelBasis", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class OnderbouwingBetaalvoorstelBasis : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private global::Contracts.Generated.Systeem.v2.OntstaanSchulden OntstaanSchuldenField;
        
        private global::Contracts.Generated.Flows.SbEnSk.v2.MaximaleInspanningsverplichting MaximaleInspanningsverplichtingField;
        
        private global::Contracts.Generated.Flows.SbEnSk.v2.Inkomenssituaties InkomenssituatieField;
        
        private global::Contracts.Generated.Flows.SbEnSk.v2.Inkomensbeheer InkomensbeheerField;
        
        private decimal AfloscapaciteitField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::Contracts.Generated.Systeem.v2.OntstaanSchulden OntstaanSchulden {
            get {
                return this.OntstaanSchuldenField;
            }
            set {
                this.OntstaanSchuldenField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public global::Contracts.Generated.Flows.SbEnSk.v2.MaximaleInspanningsverplichting MaximaleInspanningsverplichting {
            get {
                return this.MaximaleInspanningsverplichtingField;
            }
            set {
                this.MaximaleInspanningsverplichtingField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public global::Contracts.Generated.Flows.SbEnSk.v2.Inkomenssituaties Inkomenssituatie {
            get {
                return this.InkomenssituatieField;
            }
            set {
                this.InkomenssituatieField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public global::Contracts.Generated.Flows.SbEnSk.v2.Inkomensbeheer Inkomensbeheer {
            get {
                return this.InkomensbeheerField;
            }
            set {
                this.InkomensbeheerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal Afloscapaciteit {
            get {
                return this.AfloscapaciteitField;
            }
            set {
                this.AfloscapaciteitField = value;
            }
        }
    }
}
