namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Statusbericht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public class Statusbericht {
        
        private StatusberichtType StatusField;
        
        private System.DateTime DatumField;
        
        private string KlantnummerSHVField;
        
        private string KlantnummerSEField;
        
        private string FactuurnummerSEField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public StatusberichtType Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.DateTime Datum {
            get {
                return this.DatumField;
            }
            set {
                this.DatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string FactuurnummerSE {
            get {
                return this.FactuurnummerSEField;
            }
            set {
                this.FactuurnummerSEField = value;
            }
        }
    }
}
