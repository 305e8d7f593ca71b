namespace SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekNutsResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public partial class SendSaldoverzoekNutsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendSaldoverzoekNutsResult;
        
        public SendSaldoverzoekNutsResponse()
        {
        }
        
        public SendSaldoverzoekNutsResponse(ShvKnooppuntBerichtBevestiging SendSaldoverzoekNutsResult)
        {
            this.SendSaldoverzoekNutsResult = SendSaldoverzoekNutsResult;
        }
    }
}
