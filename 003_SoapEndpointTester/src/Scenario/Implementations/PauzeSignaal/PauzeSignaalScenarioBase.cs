/*
 * Fixes every PauzeSignaal scenario to the PauzeSignaal flow type and flow version 1.0, so
 * subclasses supply only a name and steps.
 */
using SoapEndpoint.Service.Proxy.Models.Flows;

namespace SoapEndpoint.Tester.Scenario.Implementations.PauzeSignaal;

public abstract class PauzeSignaalScenarioBase : ScenarioBase
{
    public override FlowType FlowType => FlowType.PauzeSignaal;
    public override Version FlowVersion => new(1, 0);
}
