using SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;
using SoapEndpoint.Tester.Scenario.Flow.SbEnSk;

namespace SoapEndpoint.Tester.Scenario.Implementations.SbEnSk;

public class VtlbScenario : SbEnSkScenarioBase
{
    public override string Name => "VTLB Scenario";

    protected override async Task ExecuteAsync()
    {
        this.StartNewScenario("Scenario 1");
        await this.Manager.SHV_FlowAsync(
            this.Conversation,
            null,
            new ShvFlowItem(BerichtType.Saldoverzoek, BerichtType.Saldozekerheidstelling, false),
            new ShvFlowItem(BerichtType.Betaalvoorstel, BerichtType.Bericht, false),
            new ShvFlowItem(BerichtType.Vrijetekstbericht, BerichtType.Akkoord, true),
            new ShvFlowItem(BerichtType.Akkoordbevestiging, false));


        this.StartNewScenario("Scenario 2");
        await this.Manager.SHV_FlowAsync(
            this.Conversation,
            null,
            new ShvFlowItem(BerichtType.Saldoverzoek, BerichtType.Saldozekerheidstelling, false),
            new ShvFlowItem(BerichtType.Betaalvoorstel, BerichtType.Bericht, false),
            new ShvFlowItem(BerichtType.Betaalvoorstel, BerichtType.Akkoord, false),
            new ShvFlowItem(BerichtType.Akkoordbevestiging, false));

        this.StartNewScenario("Bijlage verplicht");
        await this.Manager.SHV_FlowAsync(
            this.Conversation,
            null,
            new ShvFlowItem(BerichtType.Saldoverzoek, BerichtType.Saldozekerheidstelling, false),
            new ShvFlowItem(BerichtType.Betaalvoorstel, BerichtType.Bericht, false));

        await this.Manager.SHV_SendIncorrectMessageAsync<BerichtType, ShvKnooppuntFoutcode>(
            this.Conversation, BerichtType.Vrijetekstbericht, null, ShvKnooppuntFoutcode.DBC013_AttachmentsAreMandatory);
    }
}
