namespace Contracts.Generated.Systeem.v2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Contactpersoon", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public partial class Contactpersoon {
    
        private string NaamField;
    
        private string TelefoonnummerField;
    
        private string EmailadresField;
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Naam {
            get {
                return this.NaamField;
            }
            set {
                this.NaamField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefoonnummer {
            get {
                return this.TelefoonnummerField;
            }
            set {
                this.TelefoonnummerField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Emailadres {
            get {
                return this.EmailadresField;
            }
            set {
                this.EmailadresField = value;
            }
        }
    }
}
