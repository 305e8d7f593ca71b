using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{

    /// <comment>
    /// ComplexType voor de meterstanden van een klant.
    /// </comment>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [DataContract(Name="Meterstanden", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class Meterstanden {
        
        private System.Nullable<bool> AkkoordUitlezenSlimmeMeterField;
        
        private System.Nullable<int> Meterstand_1Field;
        
        private string OpnameDatum_Meterstand_1Field;
        
        private System.Nullable<int> Meterstand_2Field;
        
        private string OpnameDatum_Meterstand_2Field;
        
        private System.Nullable<int> Meterstand_3Field;
        
        private string OpnameDatum_Meterstand_3Field;
        
        private System.Nullable<int> Meterstand_4Field;
        
        private string OpnameDatum_Meterstand_4Field;
        
        private System.Nullable<int> GasField;
        
        private string OpnameDatum_Meterstand_GasField;
        
        private System.Nullable<decimal> Stadsverwarming_GjField;
        
        private string OpnameDatum_Meterstand_Stadsverwarming_GjField;
        
        private System.Nullable<decimal> Stadsverwarming_M3wField;
        
        private string OpnameDatum_Meterstand_Stadsverwarming_M3wField;
        
        private System.Nullable<int> WaterField;
        
        private string OpnameDatum_Meterstand_WaterField;
        
        private System.Nullable<decimal> WarmwatertappuntField;
        
        private string OpnameDatum_Meterstand_WarmwatertappuntField;

        [DataMember]
        public System.Nullable<bool> AkkoordUitlezenSlimmeMeter {
            get {
                return this.AkkoordUitlezenSlimmeMeterField;
            }
            set {
                this.AkkoordUitlezenSlimmeMeterField = value;
            }
        }

        [DataMember]
        public System.Nullable<int> Meterstand_1 {
            get {
                return this.Meterstand_1Field;
            }
            set {
                this.Meterstand_1Field = value;
            }
        }
        
        [DataMember]
        public string OpnameDatum_Meterstand_1 {
            get {
                return this.OpnameDatum_Meterstand_1Field;
            }
            set {
                this.OpnameDatum_Meterstand_1Field = value;
            }
        }

        [DataMember(Order=3)]
        public System.Nullable<int> Meterstand_2 {
            get {
                return this.Meterstand_2Field;
            }
            set {
                this.Meterstand_2Field = value;
            }
        }

        [DataMember(Order=4)]
        public string OpnameDatum_Meterstand_2 {
            get {
                return this.OpnameDatum_Meterstand_2Field;
            }
            set {
                this.OpnameDatum_Meterstand_2Field = value;
            }
        }

        [DataMember(Order=5)]
        public System.Nullable<int> Meterstand_3 {
            get {
                return this.Meterstand_3Field;
            }
            set {
                this.Meterstand_3Field = value;
            }
        }

        [DataMember(Order=6)]
        public string OpnameDatum_Meterstand_3 {
            get {
                return this.OpnameDatum_Meterstand_3Field;
            }
            set {
                this.OpnameDatum_Meterstand_3Field = value;
            }
        }

        [DataMember(Order=7)]
        public System.Nullable<int> Meterstand_4 {
            get {
                return this.Meterstand_4Field;
            }
            set {
                this.Meterstand_4Field = value;
            }
        }

        [DataMember(Order=8)]
        public string OpnameDatum_Meterstand_4 {
            get {
                return this.OpnameDatum_Meterstand_4Field;
            }
            set {
                this.OpnameDatum_Meterstand_4Field = value;
            }
        }

        [DataMember(Order=9)]
        public System.Nullable<int> Gas {
            get {
                return this.GasField;
            }
            set {
                this.GasField = value;
            }
        }

        [DataMember(Order=10)]
        public string OpnameDatum_Meterstand_Gas {
            get {
                return this.OpnameDatum_Meterstand_GasField;
            }
            set {
                this.OpnameDatum_Meterstand_GasField = value;
            }
        }

        [DataMember(Order=11)]
        public System.Nullable<decimal> Stadsverwarming_Gj {
            get {
                return this.Stadsverwarming_GjField;
            }
            set {
                this.Stadsverwarming_GjField = value;
            }
        }

        [DataMember(Order=12)]
        public string OpnameDatum_Meterstand_Stadsverwarming_Gj {
            get {
                return this.OpnameDatum_Meterstand_Stadsverwarming_GjField;
            }
            set {
                this.OpnameDatum_Meterstand_Stadsverwarming_GjField = value;
            }
        }

        [DataMember(Order=13)]
        public System.Nullable<decimal> Stadsverwarming_M3w {
            get {
                return this.Stadsverwarming_M3wField;
            }
            set {
                this.Stadsverwarming_M3wField = value;
            }
        }

        [DataMember(Order=14)]
        public string OpnameDatum_Meterstand_Stadsverwarming_M3w {
            get {
                return this.OpnameDatum_Meterstand_Stadsverwarming_M3wField;
            }
            set {
                this.OpnameDatum_Meterstand_Stadsverwarming_M3wField = value;
            }
        }

        [DataMember(Order=15)]
        public System.Nullable<int> Water {
            get {
                return this.WaterField;
            }
            set {
                this.WaterField = value;
            }
        }
        
        [DataMember(Order=16)]
        public string OpnameDatum_Meterstand_Water {
            get {
                return this.OpnameDatum_Meterstand_WaterField;
            }
            set {
                this.OpnameDatum_Meterstand_WaterField = value;
            }
        }

        [DataMember(Order=17)]
        public System.Nullable<decimal> Warmwatertappunt {
            get {
                return this.WarmwatertappuntField;
            }
            set {
                this.WarmwatertappuntField = value;
            }
        }
        
        [DataMember(Order=18)]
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
