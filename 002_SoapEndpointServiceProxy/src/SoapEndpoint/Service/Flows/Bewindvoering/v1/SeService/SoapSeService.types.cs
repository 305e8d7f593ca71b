namespace SoapEndpoint.Service.Flows.Bewindvoering.v1.SeService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessage", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", IsWrapped=true)]
    public partial class SendMessageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", Order=0)]
        public SeBericht bericht;
        
        public SendMessageRequest() {
        }
        
        public SendMessageRequest(BerichtHeaderSE Header, SeBericht bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessageResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", IsWrapped=true)]
    public partial class SendMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendMessageResult;
        
        public SendMessageResponse() {
        }
        
        public SendMessageResponse(ShvKnooppuntBerichtBevestiging SendMessageResult) {
            this.SendMessageResult = SendMessageResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendAntwoordMeldingBewind", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", IsWrapped=true)]
    public partial class SendAntwoordMeldingBewindRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", Order=0)]
        public AntwoordMeldingBewind bericht;
        
        public SendAntwoordMeldingBewindRequest() {
        }
        
        public SendAntwoordMeldingBewindRequest(BerichtHeaderSE Header, AntwoordMeldingBewind bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendAntwoordMeldingBewindResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", IsWrapped=true)]
    public partial class SendAntwoordMeldingBewindResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendAntwoordMeldingBewindResult;
        
        public SendAntwoordMeldingBewindResponse() {
        }
        
        public SendAntwoordMeldingBewindResponse(ShvKnooppuntBerichtBevestiging SendAntwoordMeldingBewindResult) {
            this.SendAntwoordMeldingBewindResult = SendAntwoordMeldingBewindResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeBericht", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public class SeBericht {
    
        private string ContentField;
    
        private BerichtType BerichttypeField;
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public BerichtType Berichttype {
            get {
                return this.BerichttypeField;
            }
            set {
                this.BerichttypeField = value;
            }
        }
    }
    
    /// <summary>
    /// Status van het verwerken van het bericht door de knooppunt.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntBerichtBevestiging", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class ShvKnooppuntBerichtBevestiging {
    
        private bool successField;
    
        private ShvKnooppuntBerichtBevestiging.FoutenType foutenField;
    
        /// <summary>
        /// Succesvol ja/nee.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
    
        /// <summary>
        /// Fouten indien het bericht niet succesvol kon worden verwerkt.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public ShvKnooppuntBerichtBevestiging.FoutenType Fouten {
            get {
                return this.foutenField;
            }
            set {
                this.foutenField = value;
            }
        }
    
        /// <summary>
        /// Lijst van knooppuntfouten.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ShvKnooppuntBerichtBevestiging.FoutenType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2", ItemName="Fout")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        public class FoutenType : System.Collections.Generic.List<ShvKnooppuntFout> {
        }
    }
    
    /// <summary>
    /// Knooppuntfout uit het procesmodel.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntFout", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class ShvKnooppuntFout {
    
        private int codeField;
    
        private ShvKnooppuntFoutcode naamField;
    
        /// <summary>
        /// Code van de fout volgens procesmodel.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    
        /// <summary>
        /// Naam van fout volgens procesmodel.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ShvKnooppuntFoutcode Naam {
            get {
                return this.naamField;
            }
            set {
                this.naamField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AntwoordMeldingBewind", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public partial class AntwoordMeldingBewind {
    }
}
