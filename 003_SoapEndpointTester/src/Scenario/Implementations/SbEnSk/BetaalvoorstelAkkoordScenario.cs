/*
 * Runs one SbEnSk flow: an answered Saldoverzoek, then a Betaalvoorstel paired with
 * SE_BetaalvoorstelAntwoordAkkoord, closed by SHV_RegelingGeaccordeerd, which names no answer
 * type.
 */
using System.Threading.Tasks;
using SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService;
using SoapEndpoint.Tester.Scenario.Flow.SbEnSk;

namespace SoapEndpoint.Tester.Scenario.Implementations.SbEnSk;

public class BetaalvoorstelAkkoordScenario : SbEnSkScenarioBase
{
    /// <inheritdoc />
    public override string Name => "Betaalvoorstel Akkoord";

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Betaalvoorstel akkoord 1");
        await Manager.SHV_FlowAsync(Conversation, null, new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord, false), new ShvFlowItem(BerichtType.SHV_Betaalvoorstel, BerichtType.SE_BetaalvoorstelAntwoordAkkoord, false), new ShvFlowItem(BerichtType.SHV_RegelingGeaccordeerd, false));
    }
}
