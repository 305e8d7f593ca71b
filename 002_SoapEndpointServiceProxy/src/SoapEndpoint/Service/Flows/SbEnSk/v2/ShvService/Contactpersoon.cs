using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{

    /// <comment>
    /// Contactpersoon die bij SHV bekend is.
    /// </comment>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [DataContract(Name="Contactpersoon", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public partial class Contactpersoon {
        
        private string NaamField;
        
        private string TelefoonnummerField;
        
        private string EmailadresField;

        [DataMember(IsRequired=true, EmitDefaultValue=false)]
        public string Naam {
            get {
                return this.NaamField;
            }
            set {
                this.NaamField = value;
            }
        }

        [DataMember]
        public string Telefoonnummer {
            get {
                return this.TelefoonnummerField;
            }
            set {
                this.TelefoonnummerField = value;
            }
        }
        
        [DataMember(Order=2)]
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
