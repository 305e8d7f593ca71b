using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtHeaderSE", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class BerichtHeaderSE {
        
        private System.Guid ReferentienummerField;
        
        private System.Nullable<System.Guid> CrossReferentienummerField;
        
        private System.Nullable<System.Guid> ConversatieReferentienummerField;
        
        private string VersieField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Referentienummer {
            get {
                return this.ReferentienummerField;
            }
            set {
                this.ReferentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.Guid> CrossReferentienummer {
            get {
                return this.CrossReferentienummerField;
            }
            set {
                this.CrossReferentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<System.Guid> ConversatieReferentienummer {
            get {
                return this.ConversatieReferentienummerField;
            }
            set {
                this.ConversatieReferentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string Versie {
            get {
                return this.VersieField;
            }
            set {
                this.VersieField = value;
            }
        }
    }
}
