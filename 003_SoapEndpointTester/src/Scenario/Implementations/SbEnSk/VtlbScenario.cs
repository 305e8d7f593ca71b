/*
 * Checks the VTLB branch of the SHV/SE exchange, in which the SE replies to a Betaalvoorstel with
 * SE_VtlbVerzoek after a Saldoverzoek and its answer. The first two sub-scenarios continue to an
 * Akkoord and RegelingGeaccordeerd, one through SHV_BetaalvoorstelVtlb and one through a plain
 * Betaalvoorstel. The third expects the follow-up to be rejected.
 */
using SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;
using ShvKnooppuntFoutcode = SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage.ShvKnooppuntFoutcode;
using SoapEndpoint.Tester.Scenario.Flow.SbEnSk;

namespace SoapEndpoint.Tester.Scenario.Implementations.SbEnSk;

public class VtlbScenario : SbEnSkScenarioBase
{
    public override string Name => "VTLB Scenario";

    protected override async Task ExecuteAsync()
    {
        this.StartNewScenario("Scenario 1");
        // This flow answers the VtlbVerzoek with SHV_BetaalvoorstelVtlb, and it is the only item
        // in this file whose last argument is true.
        await this.Manager.SHV_FlowAsync(
            this.Conversation,
            null,
            new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord, false),
            new ShvFlowItem(BerichtType.SHV_Betaalvoorstel, BerichtType.SE_VtlbVerzoek, false),
            new ShvFlowItem(BerichtType.SHV_BetaalvoorstelVtlb, BerichtType.SE_BetaalvoorstelAntwoordAkkoord, true),
            new ShvFlowItem(BerichtType.SHV_RegelingGeaccordeerd, false));


        this.StartNewScenario("Scenario 2");
        await this.Manager.SHV_FlowAsync(
            this.Conversation,
            null,
            new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord, false),
            new ShvFlowItem(BerichtType.SHV_Betaalvoorstel, BerichtType.SE_VtlbVerzoek, false),
            new ShvFlowItem(BerichtType.SHV_Betaalvoorstel, BerichtType.SE_BetaalvoorstelAntwoordAkkoord, false),
            new ShvFlowItem(BerichtType.SHV_RegelingGeaccordeerd, false));

        this.StartNewScenario("Bijlage verplicht");
        await this.Manager.SHV_FlowAsync(
            this.Conversation,
            null,
            new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord, false),
            new ShvFlowItem(BerichtType.SHV_Betaalvoorstel, BerichtType.SE_VtlbVerzoek, false));

        // Sends SHV_BetaalvoorstelVtlb with null as the third argument and expects the error code
        // Bijlageverplichtvoorbericht.
        await this.Manager.SHV_SendIncorrectMessageAsync<BerichtType, ShvKnooppuntFoutcode>(
            this.Conversation, BerichtType.SHV_BetaalvoorstelVtlb, null, ShvKnooppuntFoutcode.Bijlageverplichtvoorbericht);
    }
}
