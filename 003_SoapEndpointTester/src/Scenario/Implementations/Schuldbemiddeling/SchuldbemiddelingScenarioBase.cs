/*
 * Fixes every debt-mediation scenario to the Schuldbemiddeling flow type and flow version 1.0.
 */
using SoapEndpoint.Service.Proxy.Models.Flows;

namespace SoapEndpoint.Tester.Scenario.Implementations.Schuldbemiddeling;

public abstract class SchuldbemiddelingScenarioBase : ScenarioBase
{
    public override FlowType FlowType => FlowType.Schuldbemiddeling;
    public override Version FlowVersion => new(1, 0);
}
