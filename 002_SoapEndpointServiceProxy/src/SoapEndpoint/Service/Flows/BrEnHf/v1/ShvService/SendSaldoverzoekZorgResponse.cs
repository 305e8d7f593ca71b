namespace SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekZorgResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public partial class SendSaldoverzoekZorgResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendSaldoverzoekZorgResult;
        
        public SendSaldoverzoekZorgResponse()
        {
        }
        
        public SendSaldoverzoekZorgResponse(ShvKnooppuntBerichtBevestiging SendSaldoverzoekZorgResult)
        {
            this.SendSaldoverzoekZorgResult = SendSaldoverzoekZorgResult;
        }
    }
}
