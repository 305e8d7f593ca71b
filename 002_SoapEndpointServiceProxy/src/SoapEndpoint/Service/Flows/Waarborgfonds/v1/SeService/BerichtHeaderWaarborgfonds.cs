namespace SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtHeaderWaarborgfonds", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class BerichtHeaderWaarborgfonds {
        private System.Guid ReferentienummerField;
        private System.Nullable<System.Guid> OntvangerField;
        private System.Nullable<System.Guid> CrossReferentienummerField;
        private System.Nullable<System.Guid> ConversatieReferentienummerField;
        private string VersieField;
        private Bijlages BijlagesField;
    
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Referentienummer {
            get {
                return this.ReferentienummerField;
            }
            set {
                this.ReferentienummerField = value;
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.Guid> Ontvanger {
            get {
                return this.OntvangerField;
            }
            set {
                this.OntvangerField = value;
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<System.Guid> CrossReferentienummer {
            get {
                return this.CrossReferentienummerField;
            }
            set {
                this.CrossReferentienummerField = value;
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<System.Guid> ConversatieReferentienummer {
            get {
                return this.ConversatieReferentienummerField;
            }
            set {
                this.ConversatieReferentienummerField = value;
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string Versie {
            get {
                return this.VersieField;
            }
            set {
                this.VersieField = value;
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public Bijlages Bijlages {
            get {
                return this.BijlagesField;
            }
            set {
                this.BijlagesField = value;
            }
        }
    }
}
