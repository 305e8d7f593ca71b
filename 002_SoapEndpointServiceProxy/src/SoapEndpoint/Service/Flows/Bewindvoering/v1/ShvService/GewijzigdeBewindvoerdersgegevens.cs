namespace SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GewijzigdeBewindvoerdersgegevens", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public partial class GewijzigdeBewindvoerdersgegevens {
        
        private Contactpersoon ContactpersoonField;
        
        private Adres CorrespondentieadresField;
        
        private System.Nullable<Betaalwijze> BetaalwijzeField;
        
        private string BeheerrekeningnummerField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Adres Correspondentieadres {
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
