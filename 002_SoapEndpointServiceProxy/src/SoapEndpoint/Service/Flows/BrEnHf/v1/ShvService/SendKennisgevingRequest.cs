namespace SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgeving", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public partial class SendKennisgevingRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public Kennisgeving bericht;
        
        public SendKennisgevingRequest()
        {
        }
        
        public SendKennisgevingRequest(BerichtHeaderSHV Header, Kennisgeving bericht)
        {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
}
