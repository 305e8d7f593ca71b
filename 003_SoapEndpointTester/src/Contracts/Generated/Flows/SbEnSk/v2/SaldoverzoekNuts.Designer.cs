namespace Contracts.Generated.Flows.SbEnSk.v2 {
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekNuts", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class SaldoverzoekNuts : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private global::Contracts.Generated.Flows.SbEnSk.v2.SaldoverzoekNutsGegevensKlant GegevensKlantField;
        
        private global::Contracts.Generated.Flows.SbEnSk.v2.SaldoverzoekNutsGegevensSHVOrganisatie GegevensSHVOrganisatieField;
        
        private global::Contracts.Generated.Flows.SbEnSk.v2.SaldoverzoekNutsVorderingen VorderingenField;
        
        private global::Contracts.Generated.Flows.SbEnSk.v2.Meterstanden MeterstandenField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public global::Contracts.Generated.Flows.SbEnSk.v2.SaldoverzoekNutsGegevensKlant GegevensKlant {
            get {
                return this.GegevensKlantField;
            }
            set {
                this.GegevensKlantField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public global::Contracts.Generated.Flows.SbEnSk.v2.SaldoverzoekNutsGegevensSHVOrganisatie GegevensSHVOrganisatie {
            get {
                return this.GegevensSHVOrganisatieField;
            }
            set {
                this.GegevensSHVOrganisatieField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public global::Contracts.Generated.Flows.SbEnSk.v2.SaldoverzoekNutsVorderingen Vorderingen {
            get {
                return this.VorderingenField;
            }
            set {
                this.VorderingenField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public global::Contracts.Generated.Flows.SbEnSk.v2.Meterstanden Meterstanden {
            get {
                return this.MeterstandenField;
            }
            set {
                this.MeterstandenField = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Meterstanden", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class Meterstanden : object, global::System.Runtime.Serialization.IExtensibleDataObject {

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? AkkoordUitlezenSlimmeMeterField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? Meterstand_1Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpnameDatum_Meterstand_1Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? Meterstand_2Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpnameDatum_Meterstand_2Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? Meterstand_3Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpnameDatum_Meterstand_3Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? Meterstand_4Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpnameDatum_Meterstand_4Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? GasField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpnameDatum_Meterstand_GasField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? Stadsverwarming_GjField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpnameDatum_Meterstand_Stadsverwarming_GjField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? Stadsverwarming_M3wField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpnameDatum_Meterstand_Stadsverwarming_M3wField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? WaterField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpnameDatum_Meterstand_WaterField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? WarmwatertappuntField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpnameDatum_Meterstand_WarmwatertappuntField;

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? AkkoordUitlezenSlimmeMeter {
            get {
                return this.AkkoordUitlezenSlimmeMeterField;
            }
            set {
                this.AkkoordUitlezenSlimmeMeterField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? Meterstand_1 {
            get {
                return this.Meterstand_1Field;
            }
            set {
                this.Meterstand_1Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OpnameDatum_Meterstand_1 {
            get {
                return this.OpnameDatum_Meterstand_1Field;
            }
            set {
                this.OpnameDatum_Meterstand_1Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int? Meterstand_2 {
            get {
                return this.Meterstand_2Field;
            }
            set {
                this.Meterstand_2Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string OpnameDatum_Meterstand_2 {
            get {
                return this.OpnameDatum_Meterstand_2Field;
            }
            set {
                this.OpnameDatum_Meterstand_2Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int? Meterstand_3 {
            get {
                return this.Meterstand_3Field;
            }
            set {
                this.Meterstand_3Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string OpnameDatum_Meterstand_3 {
            get {
                return this.OpnameDatum_Meterstand_3Field;
            }
            set {
                this.OpnameDatum_Meterstand_3Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int? Meterstand_4 {
            get {
                return this.Meterstand_4Field;
            }
            set {
                this.Meterstand_4Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string OpnameDatum_Meterstand_4 {
            get {
                return this.OpnameDatum_Meterstand_4Field;
            }
            set {
                this.OpnameDatum_Meterstand_4Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int? Gas {
            get {
                return this.GasField;
            }
            set {
                this.GasField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string OpnameDatum_Meterstand_Gas {
            get {
                return this.OpnameDatum_Meterstand_GasField;
            }
            set {
                this.OpnameDatum_Meterstand_GasField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal? Stadsverwarming_Gj {
            get {
                return this.Stadsverwarming_GjField;
            }
            set {
                this.Stadsverwarming_GjField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string OpnameDatum_Meterstand_Stadsverwarming_Gj {
            get {
                return this.OpnameDatum_Meterstand_Stadsverwarming_GjField;
            }
            set {
                this.OpnameDatum_Meterstand_Stadsverwarming_GjField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public decimal? Stadsverwarming_M3w {
            get {
                return this.Stadsverwarming_M3wField;
            }
            set {
                this.Stadsverwarming_M3wField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string OpnameDatum_Meterstand_Stadsverwarming_M3w {
            get {
                return this.OpnameDatum_Meterstand_Stadsverwarming_M3wField;
            }
            set {
                this.OpnameDatum_Meterstand_Stadsverwarming_M3wField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int? Water {
            get {
                return this.WaterField;
            }
            set {
                this.WaterField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string OpnameDatum_Meterstand_Water {
            get {
                return this.OpnameDatum_Meterstand_WaterField;
            }
            set {
                this.OpnameDatum_Meterstand_WaterField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public decimal? Warmwatertappunt {
            get {
                return this.WarmwatertappuntField;
            }
            set {
                this.WarmwatertappuntField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string OpnameDatum_Meterstand_Warmwatertappunt {
            get {
                return this.OpnameDatum_Meterstand_WarmwatertappuntField;
            }
            set {
                this.OpnameDatum_Meterstand_WarmwatertappuntField = value;
            }
        }
    }
}
