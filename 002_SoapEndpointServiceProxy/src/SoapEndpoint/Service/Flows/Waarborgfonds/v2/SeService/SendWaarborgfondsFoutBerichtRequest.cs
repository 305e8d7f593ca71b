namespace SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService {
    /// <summary>
    /// Request for SendWaarborgfondsFoutBericht operation
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendWaarborgfondsFoutBericht", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped = true)]
    public partial class SendWaarborgfondsFoutBerichtRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
        public BerichtHeaderWaarborgfonds Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order = 0)]
        public WaarborgfondsFoutbericht bericht;
        
        public SendWaarborgfondsFoutBerichtRequest() {
        }
        
        public SendWaarborgfondsFoutBerichtRequest(BerichtHeaderWaarborgfonds Header, WaarborgfondsFoutbericht bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
}
