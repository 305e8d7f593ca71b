namespace SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBorgstellingBeeindigd", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", IsWrapped=true)]
    public partial class SendBorgstellingBeeindigdRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BerichtHeaderWaarborgfonds Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BorgstellingBeeindigd bericht;
        
        public SendBorgstellingBeeindigdRequest()
        {
        }
        
        public SendBorgstellingBeeindigdRequest(
                    SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BerichtHeaderWaarborgfonds Header, 
                    SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BorgstellingBeeindigd bericht)
        {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
}
