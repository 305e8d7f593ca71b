/*
 * Holds one attachment in the systeem/v2 data contract: raw bytes, an extension type and a file
 * name, each required when the XML is read back.
 */
namespace SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService {
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Bijlage", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class Bijlage {
        private byte[] DataField;
    
        private BerichtExtensieType BerichtExtensieTypeField;
    
        private string BestandsnaamField;
    
        /// <summary>
        /// Sent as base64 text. Because it is required and EmitDefaultValue=false forbids leaving
        /// it out, a null array makes serialization throw instead of dropping the element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public byte[] Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public BerichtExtensieType BerichtExtensieType {
            get {
                return this.BerichtExtensieTypeField;
            }
            set {
                this.BerichtExtensieTypeField = value;
            }
        }
    
        /// <summary>
        /// Order 2 puts the file name after Data, which has no Order and so comes first, and after
        /// the extension type. A null name throws on write, like Data.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string Bestandsnaam {
            get {
                return this.BestandsnaamField;
            }
            set {
                this.BestandsnaamField = value;
            }
        }
    }
}
