using SoapEndpoint.Service.Flows.PauzeSignaal.v1;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Tester.Scenario.Flow.PauzeSignaal;

namespace SoapEndpoint.Tester.Scenario.Implementations.PauzeSignaal;

public class ReminderScenario : PauzeSignaalScenarioBase
{
    public override string Name => "Reminder scenario";

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Scenario 1");
        var shvSendResult = await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(ShvService.BerichtType.VerstuurPauzeerInformatie), null);
        await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(ShvService.BerichtType.ReminderberichtOntvangstbevestiging), shvSendResult.RequestMessage);

        StartNewScenario("Scenario 2");
        shvSendResult = await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(ShvService.BerichtType.VerstuurPauzeerInformatie, ShvService.BerichtType.Statusverzoek));
        await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(ShvService.BerichtType.ReminderberichtOntvangstbevestiging), shvSendResult.RequestMessage);
    }
}
