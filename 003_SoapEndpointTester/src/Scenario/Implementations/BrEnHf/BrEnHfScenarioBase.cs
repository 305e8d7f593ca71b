/*
 * Shared base for the BrEnHf scenarios, fixing the flow type to BrEnHf and the flow version to
 * 1.0.
 */
using SoapEndpoint.Service.Flows;
using SoapEndpoint.Service.Proxy.Models.Flows;

namespace SoapEndpoint.Tester.Scenario.Implementations.BrEnHf;

public abstract class BrEnHfScenarioBase : ScenarioBase
{
    public override FlowType FlowType => FlowType.BrEnHf;
    public override Version FlowVersion => new Version(1, 0);
}
