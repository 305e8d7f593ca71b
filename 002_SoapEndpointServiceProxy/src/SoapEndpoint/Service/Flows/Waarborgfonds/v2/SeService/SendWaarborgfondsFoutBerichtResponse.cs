namespace SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService {
    /// <summary>
    /// Response for SendWaarborgfondsFoutBericht operation
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendWaarborgfondsFoutBerichtResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped = true)]
    public partial class SendWaarborgfondsFoutBerichtResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order = 0)]
        public ShvKnooppuntBerichtBevestiging SendWaarborgfondsFoutBerichtResult;
        
        public SendWaarborgfondsFoutBerichtResponse() {
        }
        
        public SendWaarborgfondsFoutBerichtResponse(ShvKnooppuntBerichtBevestiging SendWaarborgfondsFoutBerichtResult) {
            this.SendWaarborgfondsFoutBerichtResult = SendWaarborgfondsFoutBerichtResult;
        }
    }
}
