/*
 * Wraps a single Gebeurtenis as the body of a rejected pro forma request message in the
 * waarborgfonds/v1 namespace.
 */
namespace SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProFormaAanvraagAfgewezen", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    public class ProFormaAanvraagAfgewezen {
        private Gebeurtenis GebeurtenisField;
    
        /// <summary>
        /// Required on read. Leaving it null makes the serializer throw on write, since
        /// EmitDefaultValue=false forbids omitting a required member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Gebeurtenis Gebeurtenis {
            get {
                return this.GebeurtenisField;
            }
            set {
                this.GebeurtenisField = value;
            }
        }
    }
}
