namespace SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService {
    /// <summary>
    /// Response for SendSaneringskredietInformatieAanvraag operation
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendSaneringskredietInformatieAanvraagResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped = true)]
    public partial class SendSaneringskredietInformatieAanvraagResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order = 0)]
        public ShvKnooppuntBerichtBevestiging SendSaneringskredietInformatieAanvraagResult;
        
        public SendSaneringskredietInformatieAanvraagResponse() {
        }
        
        public SendSaneringskredietInformatieAanvraagResponse(ShvKnooppuntBerichtBevestiging SendSaneringskredietInformatieAanvraagResult) {
            this.SendSaneringskredietInformatieAanvraagResult = SendSaneringskredietInformatieAanvraagResult;
        }
    }
}
