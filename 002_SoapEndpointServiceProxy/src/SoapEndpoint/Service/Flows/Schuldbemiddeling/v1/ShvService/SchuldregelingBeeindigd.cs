namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchuldregelingBeeindigd", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public class SchuldregelingBeeindigd {
        
        private SchuldregelingToelichting ToelichtingField;
        
        private string KlantnummerSHVField;
        
        private string KlantnummerSEField;
        
        private System.DateTime DatumField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SchuldregelingToelichting Toelichting {
            get {
                return this.ToelichtingField;
            }
            set {
                this.ToelichtingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime Datum {
            get {
                return this.DatumField;
            }
            set {
                this.DatumField = value;
            }
        }
    }
}
