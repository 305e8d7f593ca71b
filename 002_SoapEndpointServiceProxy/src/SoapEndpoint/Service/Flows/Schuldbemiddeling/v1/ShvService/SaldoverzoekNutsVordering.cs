namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekNutsVordering", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public class SaldoverzoekNutsVordering : VorderingBasis {
        
        private System.Nullable<bool> AkkoordUitlezenSlimmeMeterField;
        
        private System.Nullable<int> Meterstand_1Field;
        
        private System.Nullable<System.DateTime> OpnameDatum_Meterstand_1Field;
        
        private System.Nullable<int> Meterstand_2Field;
        
        private System.Nullable<System.DateTime> OpnameDatum_Meterstand_2Field;
        
        private System.Nullable<int> Meterstand_3Field;
        
        private System.Nullable<System.DateTime> OpnameDatum_Meterstand_3Field;
        
        private System.Nullable<int> Meterstand_4Field;
        
        private System.Nullable<System.DateTime> OpnameDatum_Meterstand_4Field;
        
        private System.Nullable<int> GasField;

        private System.Nullable<System.DateTime> OpnameDatum_Meterstand_GasField;
        
        private System.Nullable<int> StadsverwarmingField;

        private System.Nullable<System.DateTime> OpnameDatum_Meterstand_StadsverwarmingField;
        
        private System.Nullable<int> WaterField;

        private System.Nullable<System.DateTime> OpnameDatum_Meterstand_WaterField;
        
        private System.Nullable<int> WarmwatertappuntField;

        private System.Nullable<System.DateTime> OpnameDatum_Meterstand_WarmwatertappuntField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AkkoordUitlezenSlimmeMeter {
            get {
                return this.AkkoordUitlezenSlimmeMeterField;
            }
            set {
                this.AkkoordUitlezenSlimmeMeterField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Meterstand_1 {
            get {
                return this.Meterstand_1Field;
            }
            set {
                this.Meterstand_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OpnameDatum_Meterstand_1 {
            get {
                return this.OpnameDatum_Meterstand_1Field;
            }
            set {
                this.OpnameDatum_Meterstand_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<int> Meterstand_2 {
            get {
                return this.Meterstand_2Field;
            }
            set {
                this.Meterstand_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.DateTime> OpnameDatum_Meterstand_2 {
            get {
                return this.OpnameDatum_Meterstand_2Field;
            }
            set {
                this.OpnameDatum_Meterstand_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> Meterstand_3 {
            get {
                return this.Meterstand_3Field;
            }
            set {
                this.Meterstand_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<System.DateTime> OpnameDatum_Meterstand_3 {
            get {
                return this.OpnameDatum_Meterstand_3Field;
            }
            set {
                this.OpnameDatum_Meterstand_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> Meterstand_4 {
            get {
                return this.Meterstand_4Field;
            }
            set {
                this.Meterstand_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<System.DateTime> OpnameDatum_Meterstand_4 {
            get {
                return this.OpnameDatum_Meterstand_4Field;
            }
            set {
                this.OpnameDatum_Meterstand_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> Gas {
            get {
                return this.GasField;
            }
            set {
                this.GasField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<System.DateTime> OpnameDatum_Meterstand_Gas {
            get {
                return this.OpnameDatum_Meterstand_GasField;
            }
            set {
                this.OpnameDatum_Meterstand_GasField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<int> Stadsverwarming {
            get {
                return this.StadsverwarmingField;
            }
            set {
                this.StadsverwarmingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<System.DateTime> OpnameDatum_Meterstand_Stadsverwarming {
            get {
                return this.OpnameDatum_Meterstand_StadsverwarmingField;
            }
            set {
                this.OpnameDatum_Meterstand_StadsverwarmingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<int> Water {
            get {
                return this.WaterField;
            }
            set {
                this.WaterField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<System.DateTime> OpnameDatum_Meterstand_Water {
            get {
                return this.OpnameDatum_Meterstand_WaterField;
            }
            set {
                this.OpnameDatum_Meterstand_WaterField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<int> Warmwatertappunt {
            get {
                return this.WarmwatertappuntField;
            }
            set {
                this.WarmwatertappuntField = value;
            }
        }
        
        /// <remarks/>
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
}
