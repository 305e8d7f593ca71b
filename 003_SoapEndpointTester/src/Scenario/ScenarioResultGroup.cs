/*
 * Collects the results of one scenario, with the last added result as the current one. The group
 * succeeds only if every result does.
 */
using System.Linq;

namespace SoapEndpoint.Tester.Scenario
{
    public class ScenarioResultGroup
    {
        #region Constructor

        public ScenarioResultGroup(ScenarioBase scenario, IList<ScenarioResult> results = null)
        {
            // A list passed in is stored as given, so AddResult appends to the caller's list.
            // Without one, a new empty list is used.
            Results = results ?? [];
            Scenario = scenario;
        }

        #endregion

        #region Public Properties

        public IList<ScenarioResult> Results { get; }
        public ScenarioBase Scenario { get; }

        /// <summary>
        /// All on an empty list returns true, so a group with no results reports success.
        /// </summary>
        public bool Success => Results.All(r => r.Success);

        /// <summary>
        /// This is the most recently added result, or null when the group is empty.
        /// </summary>
        public ScenarioResult? Result => Results.Any() ? Results[^1] : null;

        #endregion

        #region Public Methods

        public void AddResult(ScenarioResult result)
        {
            Results.Add(result);
        }

        #endregion
    }
}
