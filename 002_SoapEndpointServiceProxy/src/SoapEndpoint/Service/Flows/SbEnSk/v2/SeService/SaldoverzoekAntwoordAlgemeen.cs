namespace SoapEndpoint.Service.Flows.SbEnSk.v2.SeService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekAntwoordAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class SaldoverzoekAntwoordAlgemeen : object {
        
        private string DatumField;
        
        private Contactpersoon ContactpersoonField;
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;
        
        private System.Nullable<decimal> ActueelTermijnbedragField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Datum {
            get {
                return this.DatumField;
            }
            set {
                this.DatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<decimal> ActueelTermijnbedrag {
            get {
                return this.ActueelTermijnbedragField;
            }
            set {
                this.ActueelTermijnbedragField = value;
            }
        }
    }
}
