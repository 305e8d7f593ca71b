/*
 * Uses single SHV_RequestReplyAsync calls instead of a flow list, so a later call can take the
 * RequestMessage returned by an earlier one. Both sections end with a V09 call that is passed such
 * a message. In the first section it comes from the V06 call, and in the second from the V11 call.
 */
using SoapEndpoint.Service.Flows.BrEnHf.v1;
using SoapEndpoint.Tester.Scenario.Flow.BrEnHf;

namespace SoapEndpoint.Tester.Scenario.Implementations.BrEnHf;

public class ReminderScenario : BrEnHfScenarioBase
{
    public override string Name => "Reminder scenario";

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Scenario 1");

        var result1 = await Manager.SHV_RequestReplyAsync<ShvService.BerichtType>(Conversation,
            new ShvFlowItem(ShvService.BerichtType.V06)
        );

        await Manager.SHV_RequestReplyAsync<ShvService.BerichtType>(Conversation,
            new ShvFlowItem(ShvService.BerichtType.V09)
            , result1.RequestMessage);



        StartNewScenario("Scenario 2");

        await Manager.SHV_RequestReplyAsync<ShvService.BerichtType>(Conversation,
            new ShvFlowItem(ShvService.BerichtType.V06, ShvService.BerichtType.B09)
        );

        var result2 = await Manager.SHV_RequestReplyAsync<ShvService.BerichtType>(Conversation,
            new ShvFlowItem(ShvService.BerichtType.V11)
        );


        // This call is given result2 rather than result1, so the message passed in comes from the
        // V11 call and not from the V06/B09 call before it.
        await Manager.SHV_RequestReplyAsync<ShvService.BerichtType>(Conversation,
            new ShvFlowItem(ShvService.BerichtType.V09)
            , result2.RequestMessage);
    }
}
