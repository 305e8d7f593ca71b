namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchuldregelingGeaccordeerd", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public class SchuldregelingGeaccordeerd {
        
        private System.DateTime DatumAkkoordField;
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;
        
        private SchuldregelingGeaccordeerd.VorderingenType VorderingenField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DatumAkkoord {
            get {
                return this.DatumAkkoordField;
            }
            set {
                this.DatumAkkoordField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SchuldregelingGeaccordeerd.VorderingenType Vorderingen {
            get {
                return this.VorderingenField;
            }
            set {
                this.VorderingenField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SchuldregelingGeaccordeerd.VorderingenType", Namespace="http://www.schuldenknooppunt.nl/v1", ItemName="Vordering")]
        public class VorderingenType : System.Collections.Generic.List<SchuldregelingGeaccordeerdVordering> {
        }
    }
}
