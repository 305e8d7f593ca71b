/*
 * Sets the flow type to PauzeSignaal3 and the version to 1.0 for every derived scenario.
 */
using SoapEndpoint.Service.Proxy.Models.Flows;

namespace SoapEndpoint.Tester.Scenario.Implementations.PauzeSignaal3;

public abstract class PauzeSignaal3ScenarioBase : ScenarioBase
{
    public override FlowType FlowType => FlowType.PauzeSignaal3;
	public override Version FlowVersion => new Version(1, 0);
}
