#pragma warning disable 1591

namespace SoapEndpoint.Service.Flows.BrEnHf.v1.SeService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusverzoekAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class StatusverzoekAlgemeen {
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerlorenBerichtVerzoek", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class VerlorenBerichtVerzoek {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessage", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public partial class SendMessageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public SeBericht bericht;
        
        public SendMessageRequest() {
        }
        
        public SendMessageRequest(BerichtHeaderSE Header, SeBericht bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessageResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public partial class SendMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendMessageResult;
        
        public SendMessageResponse() {
        }
        
        public SendMessageResponse(ShvKnooppuntBerichtBevestiging SendMessageResult) {
            this.SendMessageResult = SendMessageResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStatusbericht", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public partial class SendStatusberichtRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public StatusberichtSe bericht;
        
        public SendStatusberichtRequest() {
        }
        
        public SendStatusberichtRequest(BerichtHeaderSE Header, StatusberichtSe bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStatusberichtResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public partial class SendStatusberichtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendStatusberichtResult;
        
        public SendStatusberichtResponse() {
        }
        
        public SendStatusberichtResponse(ShvKnooppuntBerichtBevestiging SendStatusberichtResult) {
            this.SendStatusberichtResult = SendStatusberichtResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendGeenMedewerking", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public partial class SendGeenMedewerkingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public GeenMedewerking bericht;
        
        public SendGeenMedewerkingRequest() {
        }
        
        public SendGeenMedewerkingRequest(BerichtHeaderSE Header, GeenMedewerking bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendGeenMedewerkingResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public partial class SendGeenMedewerkingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendGeenMedewerkingResult;
        
        public SendGeenMedewerkingResponse() {
        }
        
        public SendGeenMedewerkingResponse(ShvKnooppuntBerichtBevestiging SendGeenMedewerkingResult) {
            this.SendGeenMedewerkingResult = SendGeenMedewerkingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekAntwoord", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public partial class SendSaldoverzoekAntwoordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public SaldoverzoekAntwoord bericht;
        
        public SendSaldoverzoekAntwoordRequest() {
        }
        
        public SendSaldoverzoekAntwoordRequest(BerichtHeaderSE Header, SaldoverzoekAntwoord bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekAntwoordResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public partial class SendSaldoverzoekAntwoordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendSaldoverzoekAntwoordResult;
        
        public SendSaldoverzoekAntwoordResponse() {
        }
        
        public SendSaldoverzoekAntwoordResponse(ShvKnooppuntBerichtBevestiging SendSaldoverzoekAntwoordResult) {
            this.SendSaldoverzoekAntwoordResult = SendSaldoverzoekAntwoordResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgevingAntwoord", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public partial class SendKennisgevingAntwoordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public KennisgevingAntwoord bericht;
        
        public SendKennisgevingAntwoordRequest() {
        }
        
        public SendKennisgevingAntwoordRequest(BerichtHeaderSE Header, KennisgevingAntwoord bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgevingAntwoordResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public partial class SendKennisgevingAntwoordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendKennisgevingAntwoordResult;
        
        public SendKennisgevingAntwoordResponse() {
        }
        
        public SendKennisgevingAntwoordResponse(ShvKnooppuntBerichtBevestiging SendKennisgevingAntwoordResult) {
            this.SendKennisgevingAntwoordResult = SendKennisgevingAntwoordResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoVerzoekAntwoordVoorafAkkoord", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public partial class SendSaldoVerzoekAntwoordVoorafAkkoordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public SaldoverzoekAntwoordVoorafAkkoord bericht;
        
        public SendSaldoVerzoekAntwoordVoorafAkkoordRequest() {
        }
        
        public SendSaldoVerzoekAntwoordVoorafAkkoordRequest(BerichtHeaderSE Header, SaldoverzoekAntwoordVoorafAkkoord bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoVerzoekAntwoordVoorafAkkoordResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public partial class SendSaldoVerzoekAntwoordVoorafAkkoordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendSaldoVerzoekAntwoordVoorafAkkoordResult;
        
        public SendSaldoVerzoekAntwoordVoorafAkkoordResponse() {
        }
        
        public SendSaldoVerzoekAntwoordVoorafAkkoordResponse(ShvKnooppuntBerichtBevestiging SendSaldoVerzoekAntwoordVoorafAkkoordResult) {
            this.SendSaldoVerzoekAntwoordVoorafAkkoordResult = SendSaldoVerzoekAntwoordVoorafAkkoordResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBetaalvoorstelAntwoordAkkoord", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public partial class SendBetaalvoorstelAntwoordAkkoordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public BetaalvoorstelAntwoordAkkoord bericht;
        
        public SendBetaalvoorstelAntwoordAkkoordRequest() {
        }
        
        public SendBetaalvoorstelAntwoordAkkoordRequest(BerichtHeaderSE Header, BetaalvoorstelAntwoordAkkoord bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBetaalvoorstelAntwoordAkkoordResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public partial class SendBetaalvoorstelAntwoordAkkoordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendBetaalvoorstelAntwoordAkkoordResult;
        
        public SendBetaalvoorstelAntwoordAkkoordResponse() {
        }
        
        public SendBetaalvoorstelAntwoordAkkoordResponse(ShvKnooppuntBerichtBevestiging SendBetaalvoorstelAntwoordAkkoordResult) {
            this.SendBetaalvoorstelAntwoordAkkoordResult = SendBetaalvoorstelAntwoordAkkoordResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBetaalvoorstelAntwoordNietAkkoord", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public partial class SendBetaalvoorstelAntwoordNietAkkoordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public BetaalvoorstelAntwoordNietAkkoord bericht;
        
        public SendBetaalvoorstelAntwoordNietAkkoordRequest() {
        }
        
        public SendBetaalvoorstelAntwoordNietAkkoordRequest(BerichtHeaderSE Header, BetaalvoorstelAntwoordNietAkkoord bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBetaalvoorstelAntwoordNietAkkoordResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public partial class SendBetaalvoorstelAntwoordNietAkkoordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendBetaalvoorstelAntwoordNietAkkoordResult;
        
        public SendBetaalvoorstelAntwoordNietAkkoordResponse() {
        }
        
        public SendBetaalvoorstelAntwoordNietAkkoordResponse(ShvKnooppuntBerichtBevestiging SendBetaalvoorstelAntwoordNietAkkoordResult) {
            this.SendBetaalvoorstelAntwoordNietAkkoordResult = SendBetaalvoorstelAntwoordNietAkkoordResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStatusverzoek", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public partial class SendStatusverzoekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public Statusverzoek bericht;
        
        public SendStatusverzoekRequest() {
        }
        
        public SendStatusverzoekRequest(BerichtHeaderSE Header, Statusverzoek bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStatusverzoekResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public partial class SendStatusverzoekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendStatusverzoekResult;
        
        public SendStatusverzoekResponse() {
        }
        
        public SendStatusverzoekResponse(ShvKnooppuntBerichtBevestiging SendStatusverzoekResult) {
            this.SendStatusverzoekResult = SendStatusverzoekResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendVerlorenBerichtVerzoek", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public partial class SendVerlorenBerichtVerzoekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public VerlorenBerichtVerzoek bericht;
        
        public SendVerlorenBerichtVerzoekRequest() {
        }
        
        public SendVerlorenBerichtVerzoekRequest(BerichtHeaderSE Header, VerlorenBerichtVerzoek bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendVerlorenBerichtVerzoekResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public partial class SendVerlorenBerichtVerzoekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendVerlorenBerichtVerzoekResult;
        
        public SendVerlorenBerichtVerzoekResponse() {
        }
        
        public SendVerlorenBerichtVerzoekResponse(ShvKnooppuntBerichtBevestiging SendVerlorenBerichtVerzoekResult) {
            this.SendVerlorenBerichtVerzoekResult = SendVerlorenBerichtVerzoekResult;
        }
    }
}

#pragma warning restore 1591
