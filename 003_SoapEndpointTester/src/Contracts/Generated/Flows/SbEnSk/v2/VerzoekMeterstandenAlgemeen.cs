namespace Contracts.Generated.Flows.SbEnSk.v2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerzoekMeterstandenAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class VerzoekMeterstandenAlgemeen {
    
        private Contracts.Generated.Systeem.v2.Contactpersoon ContactpersoonField;
    
        private string KlantnummerSEField;
    
        private string KlantnummerSHVField;
    
        private VerzoekMeterstandenAlgemeen.MeterstandTypesType MeterstandTypesField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Contracts.Generated.Systeem.v2.Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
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
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public VerzoekMeterstandenAlgemeen.MeterstandTypesType MeterstandTypes {
            get {
                return this.MeterstandTypesField;
            }
            set {
                this.MeterstandTypesField = value;
            }
        }
    
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="VerzoekMeterstandenAlgemeen.MeterstandTypesType", Namespace="http://www.schul" +
            "denknooppunt.nl/flows/sb_sk/v2", ItemName="MeterstandType")]
        public class MeterstandTypesType : System.Collections.Generic.List<MeterstandType> {
        }
    }
}
