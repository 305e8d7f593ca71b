/*
 * Runs two one-item SbEnSk flows. The opening SHV message, a Kennisgeving and then a Saldoverzoek,
 * is paired with SE_GeenMedewerking as its answer type, so neither flow has a step after that
 * first exchange.
 */
using System.Threading.Tasks;
using SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService;
using SoapEndpoint.Tester.Scenario.Flow.SbEnSk;

namespace SoapEndpoint.Tester.Scenario.Implementations.SbEnSk;

public class GeenMedewerkingScenario : SbEnSkScenarioBase
{
    /// <inheritdoc />
    public override string Name => "Geen medewerking";

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Geen medewerking 1");
        await Manager.SHV_FlowAsync(Conversation, null, new ShvFlowItem(BerichtType.SHV_Kennisgeving, BerichtType.SE_GeenMedewerking, false));

        StartNewScenario("Geen medewerking 2");
        await Manager.SHV_FlowAsync(Conversation, null, new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_GeenMedewerking, false));
    }
}
