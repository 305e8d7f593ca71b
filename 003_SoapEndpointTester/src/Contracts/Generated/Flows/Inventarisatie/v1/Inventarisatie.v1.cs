namespace Contracts.Generated.Flows.Inventarisatie.v1 {
    using Contracts.Generated.Systeem.v2;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekNutsVordering", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public partial class SaldoverzoekNutsVordering : SaldoverzoekVorderingBasis {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AkkoordUitlezenSlimmeMeterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Meterstand_1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OpnameDatum_Meterstand_1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Meterstand_2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OpnameDatum_Meterstand_2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Meterstand_3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OpnameDatum_Meterstand_3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Meterstand_4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OpnameDatum_Meterstand_4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OpnameDatum_Meterstand_GasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> StadsverwarmingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OpnameDatum_Meterstand_StadsverwarmingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WaterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OpnameDatum_Meterstand_WaterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> WarmwatertappuntField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OpnameDatum_Meterstand_WarmwatertappuntField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AkkoordUitlezenSlimmeMeter {
            get {
                return this.AkkoordUitlezenSlimmeMeterField;
            }
            set {
                this.AkkoordUitlezenSlimmeMeterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Meterstand_1 {
            get {
                return this.Meterstand_1Field;
            }
            set {
                this.Meterstand_1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OpnameDatum_Meterstand_1 {
            get {
                return this.OpnameDatum_Meterstand_1Field;
            }
            set {
                this.OpnameDatum_Meterstand_1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<int> Meterstand_2 {
            get {
                return this.Meterstand_2Field;
            }
            set {
                this.Meterstand_2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.DateTime> OpnameDatum_Meterstand_2 {
            get {
                return this.OpnameDatum_Meterstand_2Field;
            }
            set {
                this.OpnameDatum_Meterstand_2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> Meterstand_3 {
            get {
                return this.Meterstand_3Field;
            }
            set {
                this.Meterstand_3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<System.DateTime> OpnameDatum_Meterstand_3 {
            get {
                return this.OpnameDatum_Meterstand_3Field;
            }
            set {
                this.OpnameDatum_Meterstand_3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> Meterstand_4 {
            get {
                return this.Meterstand_4Field;
            }
            set {
                this.Meterstand_4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<System.DateTime> OpnameDatum_Meterstand_4 {
            get {
                return this.OpnameDatum_Meterstand_4Field;
            }
            set {
                this.OpnameDatum_Meterstand_4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> Gas {
            get {
                return this.GasField;
            }
            set {
                this.GasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<System.DateTime> OpnameDatum_Meterstand_Gas {
            get {
                return this.OpnameDatum_Meterstand_GasField;
            }
            set {
                this.OpnameDatum_Meterstand_GasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<decimal> Stadsverwarming {
            get {
                return this.StadsverwarmingField;
            }
            set {
                this.StadsverwarmingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<System.DateTime> OpnameDatum_Meterstand_Stadsverwarming {
            get {
                return this.OpnameDatum_Meterstand_StadsverwarmingField;
            }
            set {
                this.OpnameDatum_Meterstand_StadsverwarmingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<int> Water {
            get {
                return this.WaterField;
            }
            set {
                this.WaterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<System.DateTime> OpnameDatum_Meterstand_Water {
            get {
                return this.OpnameDatum_Meterstand_WaterField;
            }
            set {
                this.OpnameDatum_Meterstand_WaterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<decimal> Warmwatertappunt {
            get {
                return this.WarmwatertappuntField;
            }
            set {
                this.WarmwatertappuntField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<System.DateTime> OpnameDatum_Meterstand_Warmwatertappunt {
            get {
                return this.OpnameDatum_Meterstand_WarmwatertappuntField;
            }
            set {
                this.OpnameDatum_Meterstand_WarmwatertappuntField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeBericht", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public partial class SeBericht : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ContentField;
        
        private BerichtType BerichttypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public BerichtType Berichttype {
            get {
                return this.BerichttypeField;
            }
            set {
                this.BerichttypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvBericht", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public partial class ShvBericht : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ContentField;
        
        private BerichtType BerichttypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public BerichtType Berichttype {
            get {
                return this.BerichttypeField;
            }
            set {
                this.BerichttypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Totaalvordering", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public partial class Totaalvordering : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal OrigineleVorderingTotaalField;
        
        private decimal ActueleVorderingTotaalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> OrigineleVorderingBTWBedragTotaalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ActueleVorderingBTWBedragTotaalField;
        
        private System.DateTime OntstaansdatumField;
        
        private string FactuurnummerSEField;
        
        private Aansprakelijke AansprakelijkeField;
        
        private VorderingsType Vorderingstype_SEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OrigineleVorderingTotaal {
            get {
                return this.OrigineleVorderingTotaalField;
            }
            set {
                this.OrigineleVorderingTotaalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public decimal ActueleVorderingTotaal {
            get {
                return this.ActueleVorderingTotaalField;
            }
            set {
                this.ActueleVorderingTotaalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<decimal> OrigineleVorderingBTWBedragTotaal {
            get {
                return this.OrigineleVorderingBTWBedragTotaalField;
            }
            set {
                this.OrigineleVorderingBTWBedragTotaalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<decimal> ActueleVorderingBTWBedragTotaal {
            get {
                return this.ActueleVorderingBTWBedragTotaalField;
            }
            set {
                this.ActueleVorderingBTWBedragTotaalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime Ontstaansdatum {
            get {
                return this.OntstaansdatumField;
            }
            set {
                this.OntstaansdatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string FactuurnummerSE {
            get {
                return this.FactuurnummerSEField;
            }
            set {
                this.FactuurnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public Aansprakelijke Aansprakelijke {
            get {
                return this.AansprakelijkeField;
            }
            set {
                this.AansprakelijkeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public VorderingsType Vorderingstype_SE {
            get {
                return this.Vorderingstype_SEField;
            }
            set {
                this.Vorderingstype_SEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerlorenBerichtVerzoek", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public partial class VerlorenBerichtVerzoek : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeenMedewerkingAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public partial class GeenMedewerkingAlgemeen : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string KlantnummerSHVField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contactpersoon ContactpersoonField;
        
        private SeReden RedenField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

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
        public Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public SeReden Reden {
            get {
                return this.RedenField;
            }
            set {
                this.RedenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekAntwoord", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public partial class SaldoverzoekAntwoord : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private SaldoverzoekAntwoordAlgemeen AlgemeenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OngematchteSchulden OngematchteSchuldenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GematchteSchulden GematchteSchuldenField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SaldoverzoekAntwoordAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OngematchteSchulden OngematchteSchulden {
            get {
                return this.OngematchteSchuldenField;
            }
            set {
                this.OngematchteSchuldenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public GematchteSchulden GematchteSchulden {
            get {
                return this.GematchteSchuldenField;
            }
            set {
                this.GematchteSchuldenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OngematchteSchulden", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public partial class OngematchteSchulden : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Totaalvordering TotaalvorderingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OngematchteOpenstaandeSchulden OpenstaandeSchuldenField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Totaalvordering Totaalvordering {
            get {
                return this.TotaalvorderingField;
            }
            set {
                this.TotaalvorderingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public OngematchteOpenstaandeSchulden OpenstaandeSchulden {
            get {
                return this.OpenstaandeSchuldenField;
            }
            set {
                this.OpenstaandeSchuldenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GematchteSchulden", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public partial class GematchteSchulden : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GematchteSchulden.OpenstaandeSchuldenType OpenstaandeSchuldenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GematchteSchulden.OvergedragenSchuldenType OvergedragenSchuldenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GematchteSchulden.SchuldenVoldaanType SchuldenVoldaanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GematchteSchulden.OnbekendeSchuldenBijSEType OnbekendeSchuldenBijSEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GematchteSchulden.OpenstaandeSchuldenType OpenstaandeSchulden {
            get {
                return this.OpenstaandeSchuldenField;
            }
            set {
                this.OpenstaandeSchuldenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GematchteSchulden.OvergedragenSchuldenType OvergedragenSchulden {
            get {
                return this.OvergedragenSchuldenField;
            }
            set {
                this.OvergedragenSchuldenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GematchteSchulden.SchuldenVoldaanType SchuldenVoldaan {
            get {
                return this.SchuldenVoldaanField;
            }
            set {
                this.SchuldenVoldaanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public GematchteSchulden.OnbekendeSchuldenBijSEType OnbekendeSchuldenBijSE {
            get {
                return this.OnbekendeSchuldenBijSEField;
            }
            set {
                this.OnbekendeSchuldenBijSEField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchulden.OpenstaandeSchuldenType", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1", ItemName="OpenstaandeSchuld")]
        public partial class OpenstaandeSchuldenType : System.Collections.Generic.List<OpenstaandeSchuld> {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchulden.OvergedragenSchuldenType", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1", ItemName="OvergedragenSchuld")]
        public partial class OvergedragenSchuldenType : System.Collections.Generic.List<OvergedragenSchuld> {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchulden.SchuldenVoldaanType", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1", ItemName="SchuldVoldaan")]
        public partial class SchuldenVoldaanType : System.Collections.Generic.List<SchuldVoldaan> {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchulden.OnbekendeSchuldenBijSEType", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1", ItemName="OnbekendeSchuldBijSE")]
        public partial class OnbekendeSchuldenBijSEType : System.Collections.Generic.List<OnbekendeSchuldBijSE> {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusberichtSeAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public partial class StatusberichtSeAlgemeen : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private SeStatus StatusField;
        
        private SePeriodeVertraging PeriodeVertragingField;
        
        private System.DateTime DatumField;
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FactuurnummerSHVField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SeStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public SePeriodeVertraging PeriodeVertraging {
            get {
                return this.PeriodeVertragingField;
            }
            set {
                this.PeriodeVertragingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime Datum {
            get {
                return this.DatumField;
            }
            set {
                this.DatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string FactuurnummerSHV {
            get {
                return this.FactuurnummerSHVField;
            }
            set {
                this.FactuurnummerSHVField = value;
            }
        }
    }
}
