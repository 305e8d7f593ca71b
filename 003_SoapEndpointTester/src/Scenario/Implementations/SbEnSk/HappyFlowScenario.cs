/*
 * Runs the SbEnSk flow through to SHV_RegelingGeaccordeerd twice, with every earlier SHV message
 * paired with its SE answer type and the Betaalvoorstel accepted.
 */
using System.Threading.Tasks;
using SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService;
using SoapEndpoint.Tester.Scenario.Flow.SbEnSk;

namespace SoapEndpoint.Tester.Scenario.Implementations.SbEnSk;

public class HappyFlowScenario : SbEnSkScenarioBase
{
    /// <inheritdoc />
    public override string Name => "Happy flow scenario";

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Kennisgeving");
        await Manager.SHV_FlowAsync(Conversation, null, new ShvFlowItem(BerichtType.SHV_Kennisgeving, BerichtType.SE_KennisgevingAntwoord, false), new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord, false), new ShvFlowItem(BerichtType.SHV_Betaalvoorstel, BerichtType.SE_BetaalvoorstelAntwoordAkkoord, false), new ShvFlowItem(BerichtType.SHV_RegelingGeaccordeerd, false));

        StartNewScenario("Saldoverzoek");
        // Same sequence as the first run minus the opening Kennisgeving, so this flow starts
        // directly at the Saldoverzoek.
        await Manager.SHV_FlowAsync(Conversation, null, new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord, false), new ShvFlowItem(BerichtType.SHV_Betaalvoorstel, BerichtType.SE_BetaalvoorstelAntwoordAkkoord, false), new ShvFlowItem(BerichtType.SHV_RegelingGeaccordeerd, false));
    }
}
