/*
 * Carries the event data of an issued pro forma guarantee: when it occurred, a reference string,
 * the guarantee's Guid and a long validity value, written in that Order.
 */
namespace SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProFormaBorgstellingAfgegevenGebeurtenis", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    public class ProFormaBorgstellingAfgegevenGebeurtenis {
        private System.DateTime OccurredField;
    
        private string KenmerkField;
    
        private System.Guid Pro_Forma_BorgstellingField;
    
        private long GeldigheidsduurField;
    
        /// <summary>
        /// Unlike Kenmerk, this has no EmitDefaultValue flag, so an unset value is still written as
        /// DateTime.MinValue rather than failing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Occurred {
            get {
                return this.OccurredField;
            }
            set {
                this.OccurredField = value;
            }
        }
    
        /// <summary>
        /// A null Kenmerk makes serialization throw, because the element is required yet
        /// EmitDefaultValue=false would omit it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string Kenmerk {
            get {
                return this.KenmerkField;
            }
            set {
                this.KenmerkField = value;
            }
        }
    
        /// <summary>
        /// Guid is a value type, so an unassigned field is still sent with the default Guid. The
        /// required check only catches a missing element on read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Guid Pro_Forma_Borgstelling {
            get {
                return this.Pro_Forma_BorgstellingField;
            }
            set {
                this.Pro_Forma_BorgstellingField = value;
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long Geldigheidsduur {
            get {
                return this.GeldigheidsduurField;
            }
            set {
                this.GeldigheidsduurField = value;
            }
        }
    }
}
