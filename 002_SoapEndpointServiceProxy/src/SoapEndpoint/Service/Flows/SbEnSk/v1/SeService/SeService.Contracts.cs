namespace SoapEndpoint.Service.Flows.SbEnSk.v1.SeService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessage", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendMessageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public SeBericht bericht;
        
        public SendMessageRequest() {
        }
        
        public SendMessageRequest(BerichtHeaderSE Header, SeBericht bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessageResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendMessageResult;
        
        public SendMessageResponse() {
        }
        
        public SendMessageResponse(ShvKnooppuntBerichtBevestiging SendMessageResult) {
            this.SendMessageResult = SendMessageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStatusbericht", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendStatusberichtRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public StatusberichtSe bericht;
        
        public SendStatusberichtRequest() {
        }
        
        public SendStatusberichtRequest(BerichtHeaderSE Header, StatusberichtSe bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStatusberichtResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendStatusberichtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendStatusberichtResult;
        
        public SendStatusberichtResponse() {
        }
        
        public SendStatusberichtResponse(ShvKnooppuntBerichtBevestiging SendStatusberichtResult) {
            this.SendStatusberichtResult = SendStatusberichtResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendGeenMedewerking", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendGeenMedewerkingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public GeenMedewerking bericht;
        
        public SendGeenMedewerkingRequest() {
        }
        
        public SendGeenMedewerkingRequest(BerichtHeaderSE Header, GeenMedewerking bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendGeenMedewerkingResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendGeenMedewerkingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendGeenMedewerkingResult;
        
        public SendGeenMedewerkingResponse() {
        }
        
        public SendGeenMedewerkingResponse(ShvKnooppuntBerichtBevestiging SendGeenMedewerkingResult) {
            this.SendGeenMedewerkingResult = SendGeenMedewerkingResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekAntwoord", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendSaldoverzoekAntwoordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public SaldoverzoekAntwoord bericht;
        
        public SendSaldoverzoekAntwoordRequest() {
        }
        
        public SendSaldoverzoekAntwoordRequest(BerichtHeaderSE Header, SaldoverzoekAntwoord bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekAntwoordResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendSaldoverzoekAntwoordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendSaldoverzoekAntwoordResult;
        
        public SendSaldoverzoekAntwoordResponse() {
        }
        
        public SendSaldoverzoekAntwoordResponse(ShvKnooppuntBerichtBevestiging SendSaldoverzoekAntwoordResult) {
            this.SendSaldoverzoekAntwoordResult = SendSaldoverzoekAntwoordResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgevingAntwoord", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendKennisgevingAntwoordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public KennisgevingAntwoord bericht;
        
        public SendKennisgevingAntwoordRequest() {
        }
        
        public SendKennisgevingAntwoordRequest(BerichtHeaderSE Header, KennisgevingAntwoord bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgevingAntwoordResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendKennisgevingAntwoordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendKennisgevingAntwoordResult;
        
        public SendKennisgevingAntwoordResponse() {
        }
        
        public SendKennisgevingAntwoordResponse(ShvKnooppuntBerichtBevestiging SendKennisgevingAntwoordResult) {
            this.SendKennisgevingAntwoordResult = SendKennisgevingAntwoordResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoVerzoekAntwoordVoorafAkkoord", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendSaldoVerzoekAntwoordVoorafAkkoordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public SaldoverzoekAntwoordVoorafAkkoord bericht;
        
        public SendSaldoVerzoekAntwoordVoorafAkkoordRequest() {
        }
        
        public SendSaldoVerzoekAntwoordVoorafAkkoordRequest(BerichtHeaderSE Header, SaldoverzoekAntwoordVoorafAkkoord bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoVerzoekAntwoordVoorafAkkoordResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendSaldoVerzoekAntwoordVoorafAkkoordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendSaldoVerzoekAntwoordVoorafAkkoordResult;
        
        public SendSaldoVerzoekAntwoordVoorafAkkoordResponse() {
        }
        
        public SendSaldoVerzoekAntwoordVoorafAkkoordResponse(ShvKnooppuntBerichtBevestiging SendSaldoVerzoekAntwoordVoorafAkkoordResult) {
            this.SendSaldoVerzoekAntwoordVoorafAkkoordResult = SendSaldoVerzoekAntwoordVoorafAkkoordResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBetaalvoorstelAntwoordAkkoord", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendBetaalvoorstelAntwoordAkkoordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public BetaalvoorstelAntwoordAkkoord bericht;
        
        public SendBetaalvoorstelAntwoordAkkoordRequest() {
        }
        
        public SendBetaalvoorstelAntwoordAkkoordRequest(BerichtHeaderSE Header, BetaalvoorstelAntwoordAkkoord bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBetaalvoorstelAntwoordAkkoordResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendBetaalvoorstelAntwoordAkkoordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendBetaalvoorstelAntwoordAkkoordResult;
        
        public SendBetaalvoorstelAntwoordAkkoordResponse() {
        }
        
        public SendBetaalvoorstelAntwoordAkkoordResponse(ShvKnooppuntBerichtBevestiging SendBetaalvoorstelAntwoordAkkoordResult) {
            this.SendBetaalvoorstelAntwoordAkkoordResult = SendBetaalvoorstelAntwoordAkkoordResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBetaalvoorstelAntwoordNietAkkoord", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendBetaalvoorstelAntwoordNietAkkoordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public BetaalvoorstelAntwoordNietAkkoord bericht;
        
        public SendBetaalvoorstelAntwoordNietAkkoordRequest() {
        }
        
        public SendBetaalvoorstelAntwoordNietAkkoordRequest(BerichtHeaderSE Header, BetaalvoorstelAntwoordNietAkkoord bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBetaalvoorstelAntwoordNietAkkoordResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendBetaalvoorstelAntwoordNietAkkoordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendBetaalvoorstelAntwoordNietAkkoordResult;
        
        public SendBetaalvoorstelAntwoordNietAkkoordResponse() {
        }
        
        public SendBetaalvoorstelAntwoordNietAkkoordResponse(ShvKnooppuntBerichtBevestiging SendBetaalvoorstelAntwoordNietAkkoordResult) {
            this.SendBetaalvoorstelAntwoordNietAkkoordResult = SendBetaalvoorstelAntwoordNietAkkoordResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendVtlbVerzoek", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendVtlbVerzoekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public VtlbVerzoek bericht;
        
        public SendVtlbVerzoekRequest() {
        }
        
        public SendVtlbVerzoekRequest(BerichtHeaderSE Header, VtlbVerzoek bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendVtlbVerzoekResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendVtlbVerzoekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendVtlbVerzoekResult;
        
        public SendVtlbVerzoekResponse() {
        }
        
        public SendVtlbVerzoekResponse(ShvKnooppuntBerichtBevestiging SendVtlbVerzoekResult) {
            this.SendVtlbVerzoekResult = SendVtlbVerzoekResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStatusverzoek", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendStatusverzoekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public Statusverzoek bericht;
        
        public SendStatusverzoekRequest() {
        }
        
        public SendStatusverzoekRequest(BerichtHeaderSE Header, Statusverzoek bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStatusverzoekResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendStatusverzoekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendStatusverzoekResult;
        
        public SendStatusverzoekResponse() {
        }
        
        public SendStatusverzoekResponse(ShvKnooppuntBerichtBevestiging SendStatusverzoekResult) {
            this.SendStatusverzoekResult = SendStatusverzoekResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendVerlorenBerichtVerzoek", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendVerlorenBerichtVerzoekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public VerlorenBerichtVerzoek bericht;
        
        public SendVerlorenBerichtVerzoekRequest() {
        }
        
        public SendVerlorenBerichtVerzoekRequest(BerichtHeaderSE Header, VerlorenBerichtVerzoek bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendVerlorenBerichtVerzoekResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendVerlorenBerichtVerzoekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendVerlorenBerichtVerzoekResult;
        
        public SendVerlorenBerichtVerzoekResponse() {
        }
        
        public SendVerlorenBerichtVerzoekResponse(ShvKnooppuntBerichtBevestiging SendVerlorenBerichtVerzoekResult) {
            this.SendVerlorenBerichtVerzoekResult = SendVerlorenBerichtVerzoekResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetaalvoorstelAntwoordAkkoord", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class BetaalvoorstelAntwoordAkkoord {

        private BetaalvoorstelAntwoordAlgemeenBasis AlgemeenField;

        private BetaalvoorstelAntwoordAkkoordVorderingen VorderingenField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public BetaalvoorstelAntwoordAlgemeenBasis Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public BetaalvoorstelAntwoordAkkoordVorderingen Vorderingen {
            get {
                return this.VorderingenField;
            }
            set {
                this.VorderingenField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetaalvoorstelAntwoordNietAkkoord", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class BetaalvoorstelAntwoordNietAkkoord {

        private BetaalvoorstelAntwoordNietAkkoordAlgemeen AlgemeenField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public BetaalvoorstelAntwoordNietAkkoordAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KennisgevingAntwoord", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class KennisgevingAntwoord {

        private KennisgevingAntwoordAlgemeen AlgemeenField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public KennisgevingAntwoordAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekAntwoordVoorafAkkoord", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class SaldoverzoekAntwoordVoorafAkkoord : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private SaldoverzoekAntwoordAlgemeen AlgemeenField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OngematchteSchuldenVoorafAkkoord OngematchteSchuldenField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GematchteSchuldenVoorafAkkoord GematchteSchuldenField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SaldoverzoekAntwoordAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public OngematchteSchuldenVoorafAkkoord OngematchteSchulden {
            get {
                return this.OngematchteSchuldenField;
            }
            set {
                this.OngematchteSchuldenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public GematchteSchuldenVoorafAkkoord GematchteSchulden {
            get {
                return this.GematchteSchuldenField;
            }
            set {
                this.GematchteSchuldenField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Statusverzoek", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class Statusverzoek {

        private StatusverzoekAlgemeen AlgemeenField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public StatusverzoekAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerlorenBerichtVerzoek", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class VerlorenBerichtVerzoek : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VorderingsType", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public enum VorderingsType : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Preferent = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Concurrent = 1,
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VtlbVerzoek", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class VtlbVerzoek {

        private VtlbVerzoekAlgemeen AlgemeenField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public VtlbVerzoekAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OnbekendeSchuldBijSE", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class OnbekendeSchuldBijSE {

        private string FactuurnummerSEVolgensSHVField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string FactuurnummerSEVolgensSHV {
            get {
                return this.FactuurnummerSEVolgensSHVField;
            }
            set {
                this.FactuurnummerSEVolgensSHVField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchuldVoldaan", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class SchuldVoldaan {

        private string FactuurnummerSEVolgensSHVField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string FactuurnummerSEVolgensSHV {
            get {
                return this.FactuurnummerSEVolgensSHVField;
            }
            set {
                this.FactuurnummerSEVolgensSHVField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtExtensieType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum BerichtExtensieType
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        pdf = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OngematchteOpenstaandeSchuldenVoorafAkkoord", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class OngematchteOpenstaandeSchuldenVoorafAkkoord {

        private OngematchteOpenstaandeSchuldenVoorafAkkoord.OpenstaandeSchuldenType OpenstaandeSchuldenField;

        private OngematchteOpenstaandeSchuldenVoorafAkkoord.OvergedragenSchuldenType OvergedragenSchuldenField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OngematchteOpenstaandeSchuldenVoorafAkkoord.OpenstaandeSchuldenType OpenstaandeSchulden {
            get {
                return this.OpenstaandeSchuldenField;
            }
            set {
                this.OpenstaandeSchuldenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OngematchteOpenstaandeSchuldenVoorafAkkoord.OvergedragenSchuldenType OvergedragenSchulden {
            get {
                return this.OvergedragenSchuldenField;
            }
            set {
                this.OvergedragenSchuldenField = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="OngematchteOpenstaandeSchuldenVoorafAkkoord.OpenstaandeSchuldenType", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1", ItemName="OpenstaandeSchuld")]
        public class OpenstaandeSchuldenType : System.Collections.Generic.List<OngematchteOpenstaandeSchuldVoorafAkkoord> {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="OngematchteOpenstaandeSchuldenVoorafAkkoord.OvergedragenSchuldenType", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1", ItemName="OvergedragenSchuld")]
        public class OvergedragenSchuldenType : System.Collections.Generic.List<OvergedragenSchuld> {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BetaalvoorstelAntwoordAkkoordVorderingen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1", ItemName="Vordering")]
    public partial class BetaalvoorstelAntwoordAkkoordVorderingen : System.Collections.Generic.List<BetaalvoorstelAntwoordAkkoordVorderingBetaalvoorstel> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetaalvoorstelAntwoordAlgemeenBasis", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetaalvoorstelAntwoordNietAkkoordAlgemeen))]
    public partial class BetaalvoorstelAntwoordAlgemeenBasis {

        private string DatumField;

        private Contactpersoon ContactpersoonField;

        private string KlantnummerSEField;

        private string KlantnummerSHVField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Datum {
            get {
                return this.DatumField;
            }
            set {
                this.DatumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=1)]
        public Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BetaalvoorstelAntwoordNietAkkoordAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class BetaalvoorstelAntwoordNietAkkoordAlgemeen : BetaalvoorstelAntwoordAlgemeenBasis {

        private SeBetaalvoorstelReden RedenAfwijzingField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SeBetaalvoorstelReden RedenAfwijzing {
            get {
                return this.RedenAfwijzingField;
            }
            set {
                this.RedenAfwijzingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KennisgevingAntwoordAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class KennisgevingAntwoordAlgemeen {

        private string KlantnummerSHVField;

        private string KlantnummerSEField;

        private string FactuurnummerSEField;

        private Contactpersoon ContactpersoonField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string FactuurnummerSE {
            get {
                return this.FactuurnummerSEField;
            }
            set {
                this.FactuurnummerSEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OngematchteSchuldenVoorafAkkoord", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class OngematchteSchuldenVoorafAkkoord : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TotaalvorderingVoorafAkkoord TotaalvorderingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OngematchteOpenstaandeSchuldenVoorafAkkoord OpenstaandeSchuldenField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public TotaalvorderingVoorafAkkoord Totaalvordering {
            get {
                return this.TotaalvorderingField;
            }
            set {
                this.TotaalvorderingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public OngematchteOpenstaandeSchuldenVoorafAkkoord OpenstaandeSchulden {
            get {
                return this.OpenstaandeSchuldenField;
            }
            set {
                this.OpenstaandeSchuldenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GematchteSchuldenVoorafAkkoord", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class GematchteSchuldenVoorafAkkoord : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OpenstaandeSchuldenType OpenstaandeSchuldenField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OvergedragenSchuldenType OvergedragenSchuldenField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SchuldenVoldaanType SchuldenVoldaanField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OnbekendeSchuldenBijSEType OnbekendeSchuldenBijSEField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OpenstaandeSchuldenType OpenstaandeSchulden {
            get {
                return this.OpenstaandeSchuldenField;
            }
            set {
                this.OpenstaandeSchuldenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OvergedragenSchuldenType OvergedragenSchulden {
            get {
                return this.OvergedragenSchuldenField;
            }
            set {
                this.OvergedragenSchuldenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SchuldenVoldaanType SchuldenVoldaan {
            get {
                return this.SchuldenVoldaanField;
            }
            set {
                this.SchuldenVoldaanField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public OnbekendeSchuldenBijSEType OnbekendeSchuldenBijSE {
            get {
                return this.OnbekendeSchuldenBijSEField;
            }
            set {
                this.OnbekendeSchuldenBijSEField = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchuldenVoorafAkkoord.OpenstaandeSchuldenType", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1", ItemName="OpenstaandeSchuld")]
        public class OpenstaandeSchuldenType : System.Collections.Generic.List<OpenstaandeSchuldVoorafAkkoord> {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchuldenVoorafAkkoord.OvergedragenSchuldenType", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1", ItemName="OvergedragenSchuld")]
        public class OvergedragenSchuldenType : System.Collections.Generic.List<OvergedragenSchuld> {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchuldenVoorafAkkoord.SchuldenVoldaanType", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1", ItemName="SchuldVoldaan")]
        public class SchuldenVoldaanType : System.Collections.Generic.List<SchuldVoldaan> {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchuldenVoorafAkkoord.OnbekendeSchuldenBijSEType", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1", ItemName="OnbekendeSchuldBijSE")]
        public class OnbekendeSchuldenBijSEType : System.Collections.Generic.List<OnbekendeSchuldBijSE> {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusverzoekAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class StatusverzoekAlgemeen {

        private string KlantnummerSEField;

        private string KlantnummerSHVField;

        private System.Nullable<bool> VerzoekBeeindigingField;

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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> VerzoekBeeindiging {
            get {
                return this.VerzoekBeeindigingField;
            }
            set {
                this.VerzoekBeeindigingField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VtlbVerzoekAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class VtlbVerzoekAlgemeen {

        private string KlantnummerSEField;

        private string KlantnummerSHVField;

        private VtlbVerzoekReden RedenField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(
            IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public VtlbVerzoekReden Reden {
            get {
                return this.RedenField;
            }
            set {
                this.RedenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetaalvoorstelAntwoordAkkoordVorderingBetaalvoorstel", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class BetaalvoorstelAntwoordAkkoordVorderingBetaalvoorstel : VorderingBasis {

        private string RekeningnummerField;

        private string BetaalreferentieField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Rekeningnummer {
            get {
                return this.RekeningnummerField;
            }
            set {
                this.RekeningnummerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string Betaalreferentie {
            get {
                return this.BetaalreferentieField;
            }
            set {
                this.BetaalreferentieField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VtlbVerzoekReden", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public enum VtlbVerzoekReden
    {

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Tbv controle kwaliteit VTLB")]
        TbvcontrolekwaliteitVTLB = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VorderingBasis", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vordering))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VorderingRegelingGeaccordeerd))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetaalvoorstelAntwoordAkkoordVorderingBetaalvoorstel))]
    public partial class VorderingBasis {

        private string FactuurnummerSEField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string FactuurnummerSE {
            get {
                return this.FactuurnummerSEField;
            }
            set {
                this.FactuurnummerSEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vordering", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VorderingRegelingGeaccordeerd))]
    public partial class Vordering : VorderingBasis {

        private decimal AfkooppercentageField;

        private decimal PrognoseEindbedragField;

        private decimal ActueelVorderingsbedragField;

        private VorderingsType VorderingsTypeField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Afkooppercentage {
            get {
                return this.AfkooppercentageField;
            }
            set {
                this.AfkooppercentageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal PrognoseEindbedrag {
            get {
                return this.PrognoseEindbedragField;
            }
            set {
                this.PrognoseEindbedragField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal ActueelVorderingsbedrag {
            get {
                return this.ActueelVorderingsbedragField;
            }
            set {
                this.ActueelVorderingsbedragField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public VorderingsType VorderingsType {
            get {
                return this.VorderingsTypeField;
            }
            set {
                this.VorderingsTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VorderingRegelingGeaccordeerd", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class VorderingRegelingGeaccordeerd : Vordering {

        private string BetaalreferentieField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Betaalreferentie {
            get {
                return this.BetaalreferentieField;
            }
            set {
                this.BetaalreferentieField = value;
            }
        }
    }
}
