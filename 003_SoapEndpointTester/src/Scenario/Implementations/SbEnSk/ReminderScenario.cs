/*
 * Sends an SHV_Saldoverzoek through SHV_RequestReplyAsync with no answer type. It then sends an
 * SHV_ReminderBericht and passes the first exchange's RequestMessage as the third argument, which
 * is the only use of the first result.
 */
using System.Threading.Tasks;
using SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService;
using SoapEndpoint.Tester.Scenario.Flow.SbEnSk;

namespace SoapEndpoint.Tester.Scenario.Implementations.SbEnSk;

public class ReminderScenario : SbEnSkScenarioBase
{
    /// <inheritdoc />
    public override string Name => "Reminder scenario";

    protected override async Task ExecuteAsync()
    {
        // --- Scenario 1: Aanmelding bericht ---
        StartNewScenario("Scenario 1");
        var reply = await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(BerichtType.SHV_Saldoverzoek, false));
        await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(BerichtType.SHV_ReminderBericht, false), reply.RequestMessage);
    }
}
