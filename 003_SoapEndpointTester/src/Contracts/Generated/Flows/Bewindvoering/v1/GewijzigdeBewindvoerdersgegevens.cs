namespace Contracts.Generated.Flows.Bewindvoering.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GewijzigdeBewindvoerdersgegevens", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public partial class GewijzigdeBewindvoerdersgegevens {
    
        private Contracts.Generated.Systeem.v2.Contactpersoon ContactpersoonField;
    
        private Contracts.Generated.Systeem.v2.Adres CorrespondentieadresField;
    
        private System.Nullable<Betaalwijze> BetaalwijzeField;
    
        private string BeheerrekeningnummerField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Contracts.Generated.Systeem.v2.Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Contracts.Generated.Systeem.v2.Adres Correspondentieadres {
            get {
                return this.CorrespondentieadresField;
            }
            set {
                this.CorrespondentieadresField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=2)]
        public System.Nullable<Betaalwijze> Betaalwijze {
            get {
                return this.BetaalwijzeField;
            }
            set {
                this.BetaalwijzeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=3)]
        public string Beheerrekeningnummer {
            get {
                return this.BeheerrekeningnummerField;
            }
            set {
                this.BeheerrekeningnummerField = value;
            }
        }
    }
}
