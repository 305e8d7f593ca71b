namespace SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService {
    /// <summary>
    /// Request for SendSaneringskredietInformatieAanvraag operation
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendSaneringskredietInformatieAanvraag", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped = true)]
    public partial class SendSaneringskredietInformatieAanvraagRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
        public BerichtHeaderWaarborgfonds Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order = 0)]
        public SaneringskredietInformatieAanvraag bericht;
        
        public SendSaneringskredietInformatieAanvraagRequest() {
        }
        
        public SendSaneringskredietInformatieAanvraagRequest(BerichtHeaderWaarborgfonds Header, SaneringskredietInformatieAanvraag bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
}
