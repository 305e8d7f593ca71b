/*
 * Runs five PauzeSignaal3 sub-scenarios one after another. Each starts with StartNewScenario and
 * then makes one awaited Manager.SHV_FlowAsync call on the shared Conversation. Every sub-scenario
 * opens with a WV_LF_01 item and differs only in the items that follow.
 */
using SoapEndpoint.Service.Flows.PauzeSignaal3.v1.LogbookService;
using SoapEndpoint.Tester.Scenario.Flow.PauzeSignaal3;

namespace SoapEndpoint.Tester.Scenario.Implementations.PauzeSignaal3;

public class HappyFlowScenario : PauzeSignaal3ScenarioBase
{
	public override string Name => "Happy flow scenario";

	protected override async Task ExecuteAsync()
	{
		StartNewScenario("Happy flow 1");

		await Manager.SHV_FlowAsync(Conversation!,
			null,
			new ShvFlowItem(BerichtType.WV_LF_01),
			new ShvFlowItem(BerichtType.WV_LF_05));

		StartNewScenario("Happy flow 2");

		await Manager.SHV_FlowAsync(Conversation!,
			null,
			new ShvFlowItem(BerichtType.WV_LF_01),
			new ShvFlowItem(BerichtType.WV_LF_06));

		StartNewScenario("Happy flow 3");

		// This is the only sub-scenario with a single item, which holds two message types and has
		// no follow-up item.
		await Manager.SHV_FlowAsync(Conversation!,
			null,
			new ShvFlowItem(BerichtType.WV_LF_01, BerichtType.WV_LF_03));

		StartNewScenario("Happy flow 4");

		await Manager.SHV_FlowAsync(Conversation!,
			null,
			new ShvFlowItem(BerichtType.WV_LF_01, BerichtType.WV_LF_04),
			new ShvFlowItem(BerichtType.WV_LF_05));

		StartNewScenario("Happy flow 5");

		await Manager.SHV_FlowAsync(Conversation!,
			null,
			new ShvFlowItem(BerichtType.WV_LF_01, BerichtType.WV_LF_04),
			new ShvFlowItem(BerichtType.WV_LF_06));
	}
}
