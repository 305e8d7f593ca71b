namespace SoapEndpoint.Service.Flows.SbEnSk.v2.SeService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KennisgevingAntwoordAlgemeen", Namespace="http://www.welneno.nl/flows/sb_sk/v2")]
    public partial class KennisgevingAntwoordAlgemeen {
        
        private string KlantnummerSHVField;
        
        private string KlantnummerSEField;
        
        private string FactuurnummerSEField;
        
        private Contactpersoon ContactpersoonField;
        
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
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string FactuurnummerSE {
            get {
                return this.FactuurnummerSEField;
            }
            set {
                this.FactuurnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }
    }
}
