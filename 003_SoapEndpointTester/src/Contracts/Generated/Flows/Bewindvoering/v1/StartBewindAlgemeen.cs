namespace Contracts.Generated.Flows.Bewindvoering.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StartBewindAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public partial class StartBewindAlgemeen {
    
        private Status statusField;
    
        private System.Nullable<ProblematischeSchuldenSaneerbaar> problematischeSchuldenSaneerbaarField;
    
        private System.Nullable<ProblematischeSchuldenNietSaneerbaar> problematischeSchuldenNietSaneerbaarField;
    
        private System.DateTime datumOnderBewindGesteldField;
    
        private TypeBewind typeBewindField;
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Status Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<ProblematischeSchuldenSaneerbaar> ProblematischeSchuldenSaneerbaar {
            get {
                return this.problematischeSchuldenSaneerbaarField;
            }
            set {
                this.problematischeSchuldenSaneerbaarField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<ProblematischeSchuldenNietSaneerbaar> ProblematischeSchuldenNietSaneerbaar {
            get {
                return this.problematischeSchuldenNietSaneerbaarField;
            }
            set {
                this.problematischeSchuldenNietSaneerbaarField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime DatumOnderBewindGesteld {
            get {
                return this.datumOnderBewindGesteldField;
            }
            set {
                this.datumOnderBewindGesteldField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public TypeBewind TypeBewind {
            get {
                return this.typeBewindField;
            }
            set {
                this.typeBewindField = value;
            }
        }
    }
}
