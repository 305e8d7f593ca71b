namespace SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBorgstellingIngetrokkenResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", IsWrapped=true)]
    public partial class SendBorgstellingIngetrokkenResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ShvKnooppuntBerichtBevestiging SendBorgstellingIngetrokkenResult;
        
        public SendBorgstellingIngetrokkenResponse()
        {
        }
        
        public SendBorgstellingIngetrokkenResponse(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ShvKnooppuntBerichtBevestiging SendBorgstellingIngetrokkenResult)
        {
            this.SendBorgstellingIngetrokkenResult = SendBorgstellingIngetrokkenResult;
        }
    }
}
