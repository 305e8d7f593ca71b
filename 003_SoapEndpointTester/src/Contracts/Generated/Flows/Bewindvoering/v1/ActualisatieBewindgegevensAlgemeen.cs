namespace Contracts.Generated.Flows.Bewindvoering.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActualisatieBewindgegevensAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public partial class ActualisatieBewindgegevensAlgemeen {
    
        private System.DateTime DatumField;
    
        private Status StatusField;
    
        private System.Nullable<ProblematischeSchuldenSaneerbaar> ProblematischeSchuldenSaneerbaarField;
    
        private System.Nullable<ProblematischeSchuldenNietSaneerbaar> ProblematischeSchuldenNietSaneerbaarField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Datum {
            get {
                return this.DatumField;
            }
            set {
                this.DatumField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Status Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=2)]
        public System.Nullable<ProblematischeSchuldenSaneerbaar> ProblematischeSchuldenSaneerbaar {
            get {
                return this.ProblematischeSchuldenSaneerbaarField;
            }
            set {
                this.ProblematischeSchuldenSaneerbaarField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=3)]
        public System.Nullable<ProblematischeSchuldenNietSaneerbaar> ProblematischeSchuldenNietSaneerbaar {
            get {
                return this.ProblematischeSchuldenNietSaneerbaarField;
            }
            set {
                this.ProblematischeSchuldenNietSaneerbaarField = value;
            }
        }
    }
}
