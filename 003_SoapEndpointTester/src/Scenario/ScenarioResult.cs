/*
 * Records the outcome of one named scenario run. It holds the scenario it belongs to and a
 * Conversation created for the given flow type. The run counts as successful until a non-empty
 * error is set.
 */
using SoapEndpoint.Service.Proxy.Models.Flows;

namespace SoapEndpoint.Tester.Scenario
{
    public class ScenarioResult
    {
        #region Constructors

        public ScenarioResult(ScenarioBase scenario, string name, FlowType flowType)
        {
            Name = name;
            Scenario = scenario;
            Conversation = new Conversation(flowType);
        }

        #endregion

        #region Public Properties

        public string Name { get; set; }

        public ScenarioBase Scenario { get; }

        public Conversation Conversation { get; }

        /// <summary>
        /// A null or empty Error counts as success, so SetError with "" or null leaves the result
        /// successful.
        /// </summary>
        public bool Success => string.IsNullOrEmpty(Error);

        public string Error { get; set; }

        #endregion

        #region Public Methods

        public void SetError(string error)
        {
            Error = error;
        }
        #endregion
    }
}
