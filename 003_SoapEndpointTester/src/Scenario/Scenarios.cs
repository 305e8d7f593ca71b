/*
 * Builds the scenario registry once, during static initialization, by reflection. The registry is
 * keyed by flow type and holds one instance per listed scenario.
 */
using System.Linq;
using SoapEndpoint.Service.Proxy.Models.Flows;

namespace SoapEndpoint.Tester.Scenario
{
    public static class Scenarios
    {
        #region Static Properties

        /// <summary>
        /// Every exported, concrete, non-generic ScenarioBase subtype is created through
        /// Activator.CreateInstance, which needs a public parameterless constructor. Hidden
        /// scenarios such as AutoReplyScenario are still instantiated but are filtered out
        /// afterwards by DisplayInList. A flow type with no visible scenario gets no key.
        /// </summary>
        public static  Dictionary<FlowType, List<ScenarioBase>> Items { get; } =
            typeof(Scenarios).Assembly
                             .GetExportedTypes()
                             .Where(t => typeof(ScenarioBase).IsAssignableFrom(t) && !t.IsAbstract && !t.IsGenericType)
                             .Select(Activator.CreateInstance)
                             .Cast<ScenarioBase>()
                             .Where(s => s.DisplayInList)
                             .GroupBy(s => s.FlowType)
                             .ToDictionary(g => g.Key, g => g.ToList());

        #endregion
    }
}
