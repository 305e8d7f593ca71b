/*
 * Base class for test scenarios run through a ScenarioManager. Initialize must be called first,
 * because the organization and certificate lookups and the logging all go through Manager.
 * ExecuteScenarioAsync makes a new result group and runs the subclass's ExecuteAsync. Any
 * exception is recorded as an error on the group's current result. Subclasses call
 * StartNewScenario to add a named result before each step, and Conversation reads the conversation
 * of the current result.
 */
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Tester.Infrastructure;

namespace SoapEndpoint.Tester.Scenario
{
    public abstract class ScenarioBase
    {
        private ScenarioResultGroup? _resultGroup;

        public abstract string Name { get; }

        public abstract FlowType FlowType { get; }

        public abstract Version FlowVersion { get; }

        public virtual bool DisplayInList => true;

        /// <summary>
        /// Null until Initialize runs, so ShvOrganization, SeOrganization and
        /// CertificateForOrganization cannot be used before then.
        /// </summary>
        public ScenarioManager Manager { get; private set; } = null!;

        /// <summary>
        /// Gives the first Schuldhulpverlener organization for which CertificateForOrganization
        /// finds a loaded certificate, or null when none does.
        /// </summary>
        public virtual AdresboekOrganisatieModel? ShvOrganization =>
            Manager.Organizations.FirstOrDefault(o => o.OrganisatieType == OrganisatieType.Schuldhulpverlener && CertificateForOrganization(o) != null);

        public virtual AdresboekOrganisatieModel? SeOrganization =>
            Manager.Organizations.FirstOrDefault(o => o.OrganisatieType == OrganisatieType.Schuldeiser && CertificateForOrganization(o) != null);

        public AdresboekOrganisatieModel? Shv => Manager?.Shv;

        public AdresboekOrganisatieModel? Se => Manager?.Se;

        public Conversation? Conversation => _resultGroup?.Result?.Conversation;

        /// <summary>
        /// Matches by name only: the item's Name must equal the organization's Naam, and items
        /// whose Certificate is null are skipped.
        /// </summary>
        public CertificateItem? CertificateForOrganization(AdresboekOrganisatieModel organization) =>
            Manager.Certificates.FirstOrDefault(c => c.Certificate != null && c.Name == organization.Naam);

        public ScenarioBase Initialize(ScenarioManager manager)
        {
            Manager = manager;
            return this;
        }

        public async Task<ScenarioResultGroup> ExecuteScenarioAsync()
        {
            _resultGroup = new ScenarioResultGroup(this);

            try
            {
                await ExecuteAsync();
            }
            catch (Exception exception)
            {
                // If ExecuteAsync threw before calling StartNewScenario, a result named after the
                // scenario is added first, so the error has a result to go on.
                if (_resultGroup.Result == null)
                {
                    StartNewScenario(Name);
                }

                _resultGroup.Result!.SetError(exception.Message);
                Manager.LogAction($"Scenario {_resultGroup.Result.Name} failed: {exception.Message}", false);
            }

            return _resultGroup;
        }

        protected abstract Task ExecuteAsync();

        protected void StartNewScenario(string name)
        {
            Manager.LogAction($"Starting scenario: {name}");
            _resultGroup!.AddResult(new ScenarioResult(this, name, FlowType));
        }

        public override string ToString() => Name;
    }
}
