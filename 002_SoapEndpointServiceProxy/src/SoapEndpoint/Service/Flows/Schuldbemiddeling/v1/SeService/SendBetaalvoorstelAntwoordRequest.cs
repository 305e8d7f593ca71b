namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService;

[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(WrapperName = "SendBetaalvoorstelAntwoord", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
public partial class SendBetaalvoorstelAntwoordRequest
{
    [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/v1")]
    public BerichtHeaderSE Header;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/v1", Order=0)]
    public BetaalvoorstelAntwoord bericht;

    public SendBetaalvoorstelAntwoordRequest()
    {
    }

    public SendBetaalvoorstelAntwoordRequest(BerichtHeaderSE Header, BetaalvoorstelAntwoord bericht)
    {
        this.Header = Header;
        this.bericht = bericht;
    }
}
