/*
 * Tests a reminder in the Inventarisatie flow. A Saldoverzoek request-reply is sent first, and its
 * result feeds the reminder that follows, so the two calls must stay in this order.
 */
using ShvService = SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Tester.Scenario.Flow.Inventarisatie;

namespace SoapEndpoint.Tester.Scenario.Implementations.Inventarisatie;

public class ReminderScenario : InventarisatieScenarioBase
{
    public override string Name => "Reminder scenario";

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("scenario 1");
        // The third argument is null because this first Saldoverzoek has nothing earlier to refer
        // to.
        var shvSendResult = await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(ShvService.BerichtType.SHV_Saldoverzoek, hasAttachment: false), null);
        // The first call's RequestMessage goes in as the third argument, tying the ReminderBericht
        // to that earlier Saldoverzoek.
        await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(ShvService.BerichtType.SHV_ReminderBericht, hasAttachment: false), shvSendResult.RequestMessage);
    }
}
