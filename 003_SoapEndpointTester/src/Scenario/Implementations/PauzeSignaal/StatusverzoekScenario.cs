/*
 * Tests a PauzeSignaal status request. A Kennisgeving request-reply naming SE_KennisgevingAntwoord
 * runs first, then an SE-started SE_Statusverzoek naming SHV_StatusberichtShv as its reply. No
 * result from the first call is passed to the second.
 */
using ShvService = SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService;
using SoapEndpoint.Tester.Scenario.Flow.PauzeSignaal;

namespace SoapEndpoint.Tester.Scenario.Implementations.PauzeSignaal;

public class StatusverzoekScenario : PauzeSignaalScenarioBase
{
    public override string Name => "Statusverzoek";

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Scenario 1");
        await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(ShvService.BerichtType.SHV_Kennisgeving, ShvService.BerichtType.SE_KennisgevingAntwoord));
        await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(ShvService.BerichtType.SE_Statusverzoek, ShvService.BerichtType.SHV_StatusberichtShv));
    }
}
