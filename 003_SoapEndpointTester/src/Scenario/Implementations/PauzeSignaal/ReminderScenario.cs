/*
 * Tests reminders in the PauzeSignaal flow. In both sub-scenarios a Kennisgeving request-reply
 * runs first, and its RequestMessage is handed to the following ReminderBericht call, so each pair
 * must stay in order.
 */
using ShvService = SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Tester.Scenario.Flow.PauzeSignaal;

namespace SoapEndpoint.Tester.Scenario.Implementations.PauzeSignaal;

public class ReminderScenario : PauzeSignaalScenarioBase
{
    public override string Name => "Reminder scenario";

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Scenario 1");
        // The argument is null because this Kennisgeving has nothing earlier to refer to.
        var shvSendResult = await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(ShvService.BerichtType.SHV_Kennisgeving), null);
        await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(ShvService.BerichtType.SHV_ReminderBericht), shvSendResult.RequestMessage);

        StartNewScenario("Scenario 2");
        // Scenario 2 names SE_KennisgevingAntwoord as the reply and omits the third argument,
        // leaving it to the method's default. The variable is reassigned, so the reminder below
        // refers to this Kennisgeving and not the one from scenario 1.
        shvSendResult = await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(ShvService.BerichtType.SHV_Kennisgeving, ShvService.BerichtType.SE_KennisgevingAntwoord));
        await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(ShvService.BerichtType.SHV_ReminderBericht), shvSendResult.RequestMessage);
    }
}
