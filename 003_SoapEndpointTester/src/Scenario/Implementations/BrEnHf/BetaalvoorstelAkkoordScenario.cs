/*
 * Runs one flow: an answered Saldoverzoek, then a Betaalvoorstel answered with
 * SE_BetaalvoorstelAntwoordAkkoord, then SHV_RegelingGeaccordeerd. Its first two items match
 * Beeindiging 6, which ends in SHV_Beeindiging instead of a settlement approval.
 */
using System.Threading.Tasks;
using ShvService = SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService;
using SoapEndpoint.Tester.Scenario.Flow.BrEnHf;

namespace SoapEndpoint.Tester.Scenario.Implementations.BrEnHf;

public class BetaalvoorstelAkkoordScenario : BrEnHfScenarioBase
{
    public override string Name
    {
        get { return "Betaalvoorstel Akkoord"; }
    }

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Betaalvoorstel akkoord 1");

        await Manager.SHV_FlowAsync
        <
            ShvService.BerichtType
        >
        (
            Conversation,
            null,
            new ShvFlowItem
            (
                ShvService.BerichtType.SHV_Saldoverzoek, ShvService.BerichtType.SE_SaldoverzoekAntwoord, false
            ),
            new ShvFlowItem
            (
                ShvService.BerichtType.SHV_Betaalvoorstel, ShvService.BerichtType.SE_BetaalvoorstelAntwoordAkkoord, false
            ),
            new ShvFlowItem
            (
                ShvService.BerichtType.SHV_RegelingGeaccordeerd, false
            )
        );
    }
}
