namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService;

[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(WrapperName = "SendSaldoverzoekAntwoord", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
public partial class SendSaldoverzoekAntwoordRequest
{
    [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/v1")]
    public BerichtHeaderSE Header;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/v1", Order=0)]
    public SaldoverzoekAntwoord bericht;

    public SendSaldoverzoekAntwoordRequest()
    {
    }

    public SendSaldoverzoekAntwoordRequest(BerichtHeaderSE Header, SaldoverzoekAntwoord bericht)
    {
        this.Header = Header;
        this.bericht = bericht;
    }
}
