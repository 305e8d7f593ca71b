/*
 * Fixes the flow type to Bewindvoering and the flow version to 1.0 for every scenario that derives
 * from this base.
 */
using SoapEndpoint.Service.Proxy.Models.Flows;

namespace SoapEndpoint.Tester.Scenario.Implementations.Bewindvoering;

public abstract class BewindvoeringScenarioBase : ScenarioBase
{
    public override FlowType FlowType => FlowType.Bewindvoering;

    public override Version FlowVersion => new("1.0");
}
