/*
 * Fixes every Inventarisatie scenario to the Inventarisatie flow type and flow version 1.0, so
 * subclasses supply only a name and steps.
 */
using SoapEndpoint.Service.Proxy.Models.Flows;

namespace SoapEndpoint.Tester.Scenario.Implementations.Inventarisatie;

public abstract class InventarisatieScenarioBase : ScenarioBase
{
    public override FlowType FlowType => FlowType.Inventarisatie;
    public override Version FlowVersion => new(1, 0);
}
