namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService;

[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(WrapperName = "SendStatusverzoekResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
public partial class SendStatusverzoekResponse
{
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/v1", Order=0)]
    public ShvKnooppuntBerichtBevestiging SendStatusverzoekResult;
    
    public SendStatusverzoekResponse()
    {
    }

    public SendStatusverzoekResponse(ShvKnooppuntBerichtBevestiging SendStatusverzoekResult)
    {
        this.SendStatusverzoekResult = SendStatusverzoekResult;
    }
}
