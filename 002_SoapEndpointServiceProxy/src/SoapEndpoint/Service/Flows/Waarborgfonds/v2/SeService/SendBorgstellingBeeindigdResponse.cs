namespace SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService {
    /// <summary>
    /// Response for SendBorgstellingBeeindigd operation
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendBorgstellingBeeindigdResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped = true)]
    public partial class SendBorgstellingBeeindigdResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order = 0)]
        public ShvKnooppuntBerichtBevestiging SendBorgstellingBeeindigdResult;
        
        public SendBorgstellingBeeindigdResponse() {
        }
        
        public SendBorgstellingBeeindigdResponse(ShvKnooppuntBerichtBevestiging SendBorgstellingBeeindigdResult) {
            this.SendBorgstellingBeeindigdResult = SendBorgstellingBeeindigdResult;
        }
    }
}
