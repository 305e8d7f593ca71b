namespace SoapEndpoint.Service.Flows.ShvSignaal.v1.ShvService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessage", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", IsWrapped=true)]
    public partial class SendMessageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", Order=0)]
        public ShvBericht bericht;
        
        public SendMessageRequest() {
        }
        
        public SendMessageRequest(BerichtHeaderSHV Header, ShvBericht bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessageResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", IsWrapped=true)]
    public partial class SendMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendShvSignaal", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", IsWrapped=true)]
    public partial class SendShvSignaalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", Order=0)]
        public ShvSignaal bericht;
        
        public SendShvSignaalRequest() {
        }
        
        public SendShvSignaalRequest(BerichtHeaderSHV Header, ShvSignaal bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendShvSignaalResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", IsWrapped=true)]
    public partial class SendShvSignaalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendShvSignaalResult;
        
        public SendShvSignaalResponse() {
        }
        
        public SendShvSignaalResponse(ShvKnooppuntBerichtBevestiging SendShvSignaalResult) {
            this.SendShvSignaalResult = SendShvSignaalResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendAntwoordShvSignaal", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", IsWrapped=true)]
    public partial class SendAntwoordShvSignaalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", Order=0)]
        public AntwoordShvSignaal bericht;
        
        public SendAntwoordShvSignaalRequest() {
        }
        
        public SendAntwoordShvSignaalRequest(BerichtHeaderSHV Header, AntwoordShvSignaal bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendAntwoordShvSignaalResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", IsWrapped=true)]
    public partial class SendAntwoordShvSignaalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendAntwoordShvSignaalResult;
        
        public SendAntwoordShvSignaalResponse() {
        }
        
        public SendAntwoordShvSignaalResponse(ShvKnooppuntBerichtBevestiging SendAntwoordShvSignaalResult) {
            this.SendAntwoordShvSignaalResult = SendAntwoordShvSignaalResult;
        }
    }
    
    /// <summary>
    /// Header van het bericht.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtHeaderSHV", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class BerichtHeaderSHV {
    
        private System.Guid referentienummerField;
    
        private System.Nullable<System.Guid> ontvangerField;
    
        private System.Nullable<System.Guid> crossReferentienummerField;
    
        private System.Nullable<System.Guid> conversatieReferentienummerField;
    
        private string versieField;
    
        private Bijlages bijlagesField;
    
        /// <summary>
        /// Referentienummer van het bericht.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Referentienummer {
            get {
                return this.referentienummerField;
            }
            set {
                this.referentienummerField = value;
            }
        }
    
        /// <summary>
        /// Ontvanger van het bericht.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.Guid> Ontvanger {
            get {
                return this.ontvangerField;
            }
            set {
                this.ontvangerField = value;
            }
        }
    
        /// <summary>
        /// Referentienummer buiten de keten.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<System.Guid> CrossReferentienummer {
            get {
                return this.crossReferentienummerField;
            }
            set {
                this.crossReferentienummerField = value;
            }
        }
    
        /// <summary>
        /// Referentienummer voor conversatie.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<System.Guid> ConversatieReferentienummer {
            get {
                return this.conversatieReferentienummerField;
            }
            set {
                this.conversatieReferentienummerField = value;
            }
        }
    
        /// <summary>
        /// Versie van specificatie.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=4)]
        public string Versie {
            get {
                return this.versieField;
            }
            set {
                this.versieField = value;
            }
        }
    
        /// <summary>
        /// Bijlages van het bericht.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public Bijlages Bijlages {
            get {
                return this.bijlagesField;
            }
            set {
                this.bijlagesField = value;
            }
        }
    }
    
    /// <summary>
    /// Bijlages van een bericht.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Bijlages", Namespace="http://www.schuldenknooppunt.nl/systeem/v2", ItemName="Bijlage")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class Bijlages : System.Collections.Generic.List<Bijlage> {
    }
    
    /// <summary>
    /// Bijlage van een bericht.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Bijlage", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class Bijlage {
    
        private byte[] dataField;
    
        private BerichtExtensieType berichtExtensieTypeField;
    
        private string bestandsnaamField;
    
        /// <summary>
        /// De inhoud van de bijlage.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public byte[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    
        /// <summary>
        /// De extensie van de bijlage.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public BerichtExtensieType BerichtExtensieType {
            get {
                return this.berichtExtensieTypeField;
            }
            set {
                this.berichtExtensieTypeField = value;
            }
        }
    
        /// <summary>
        /// De bestandsnaam van de bijlage.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=2)]
        public string Bestandsnaam {
            get {
                return this.bestandsnaamField;
            }
            set {
                this.bestandsnaamField = value;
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
    
    /// <summary>
    /// Het bericht XML in een string.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvBericht", Namespace="http://www.schuldenknooppunt.nl/flows/shv_signaal/v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class ShvBericht {
    
        private string contentField;
    
        private BerichtType berichttypeField;
    
        /// <summary>
        /// Het gevulde bericht.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public string Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
    
        /// <summary>
        /// Het type bericht wat aangeleverd wordt.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public BerichtType Berichttype {
            get {
                return this.berichttypeField;
            }
            set {
                this.berichttypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtExtensieType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum BerichtExtensieType : int
    {
    
        [System.Runtime.Serialization.EnumMemberAttribute()]
        pdf = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvSignaal", Namespace="http://www.schuldenknooppunt.nl/flows/shv_signaal/v1")]
    public partial class ShvSignaal {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AntwoordShvSignaal", Namespace="http://www.schuldenknooppunt.nl/flows/shv_signaal/v1")]
    public partial class AntwoordShvSignaal {
    }
}
