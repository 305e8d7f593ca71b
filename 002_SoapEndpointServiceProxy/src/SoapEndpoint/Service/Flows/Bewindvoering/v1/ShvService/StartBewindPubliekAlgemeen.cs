namespace SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StartBewindPubliekAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public partial class StartBewindPubliekAlgemeen {
        
        private Status StatusField;
        
        private System.Nullable<ProblematischeSchuldenSaneerbaar> ProblematischeSchuldenSaneerbaarField;
        
        private System.Nullable<ProblematischeSchuldenNietSaneerbaar> ProblematischeSchuldenNietSaneerbaarField;
        
        private System.DateTime DatumOnderBewindGesteldField;
        
        private TypeBewind TypeBewindField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Status Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=1)]
        public System.Nullable<ProblematischeSchuldenSaneerbaar> ProblematischeSchuldenSaneerbaar {
            get {
                return this.ProblematischeSchuldenSaneerbaarField;
            }
            set {
                this.ProblematischeSchuldenSaneerbaarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=2)]
        public System.Nullable<ProblematischeSchuldenNietSaneerbaar> ProblematischeSchuldenNietSaneerbaar {
            get {
                return this.ProblematischeSchuldenNietSaneerbaarField;
            }
            set {
                this.ProblematischeSchuldenNietSaneerbaarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime DatumOnderBewindGesteld {
            get {
                return this.DatumOnderBewindGesteldField;
            }
            set {
                this.DatumOnderBewindGesteldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public TypeBewind TypeBewind {
            get {
                return this.TypeBewindField;
            }
            set {
                this.TypeBewindField = value;
            }
        }
    }
}
