/*
 * Runs two sub-scenarios. In each, an opening request is followed by a WV_LF_09 request linked to
 * it.
 */
using SoapEndpoint.Service.Flows.PauzeSignaal3.v1.LogbookService;
using SoapEndpoint.Tester.Scenario.Flow.PauzeSignaal3;

namespace SoapEndpoint.Tester.Scenario.Implementations.PauzeSignaal3;

/// <summary>
/// Reminder scenario for pauzesignaal 3
/// </summary>
public class ReminderScenario : PauzeSignaal3ScenarioBase
{
	public override string Name => "Reminder scenario";

	protected override async Task ExecuteAsync()
	{
		// Scenario 1
		StartNewScenario("Scenario 1");

		var flow = await Manager.SHV_RequestReplyAsync(Conversation!,
			new ShvFlowItem(BerichtType.WV_LF_01), null);

		// Passing flow.RequestMessage ties this WV_LF_09 request to the first call's request, so
		// both awaits must stay in this order.
		await Manager.SHV_RequestReplyAsync(Conversation!,
			new ShvFlowItem(BerichtType.WV_LF_09), flow.RequestMessage);

		// Scenario 2
		StartNewScenario("Scenario 2");

		// This follows Scenario 1, but the opening item also carries WV_LF_04.
		var flow2 = await Manager.SHV_RequestReplyAsync(Conversation!,
			new ShvFlowItem(BerichtType.WV_LF_01, BerichtType.WV_LF_04), null);

		await Manager.SHV_RequestReplyAsync(Conversation!,
			new ShvFlowItem(BerichtType.WV_LF_09), flow2.RequestMessage);
	}
}
