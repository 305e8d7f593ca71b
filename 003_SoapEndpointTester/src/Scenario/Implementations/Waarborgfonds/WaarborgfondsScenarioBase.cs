/*
 * Holds what every Waarborgfonds scenario shares: the flow type, flow version 1.0, and the SE
 * organization taken from the configured reference. It also holds the list of SE reply types that
 * the request scenarios iterate, starting one scenario per entry.
 */
using System.Linq;
using ShvService = SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;

namespace SoapEndpoint.Tester.Scenario.Implementations.Waarborgfonds
{
    public abstract class WaarborgfondsScenarioBase : ScenarioBase
    {
        #region Public Properties

        /// <summary>
        /// The match compares each organization's Referentienummer as text with the
        /// "WaarborgfondsOrganizationReference" configuration value, ignoring case. SingleOrDefault
        /// returns null when nothing matches and throws when two or more organizations match. A
        /// null configuration value matches nothing.
        /// </summary>
        public override AdresboekOrganisatieModel? SeOrganization => Manager.Organizations.SingleOrDefault(p => p.Referentienummer.ToString()
                                                                                                                        .Equals(Program.Configuration["WaarborgfondsOrganizationReference"],
                                                                                                                                StringComparison.CurrentCultureIgnoreCase));

        public override FlowType FlowType => FlowType.Waarborgfonds;
        public override Version FlowVersion => new Version(1, 0);

        /// <summary>
        /// Subclasses loop over this array in order and name each scenario after an entry. Adding
        /// or reordering entries changes the number and order of scenarios those subclasses run.
        /// </summary>
        protected ShvService.BerichtType[] SeReplyMessageTypes =
        [
            ShvService.BerichtType.SE_ProFormaBorgstellingAfgegeven,
            ShvService.BerichtType.SE_ProFormaAanvraagAfgewezen,
            ShvService.BerichtType.SE_BorgstellingAfgegeven,
            ShvService.BerichtType.SE_BorgstellingAanvraagAfgewezen,
            ShvService.BerichtType.SE_BorgstellingAanvraagBeeindigd,
            ShvService.BerichtType.SE_UitbetaalverzoekAfgewezen,
            ShvService.BerichtType.SE_BorgstellingUitbetaald,
            ShvService.BerichtType.SE_BorgstellingBeeindigd
        ];
        #endregion
    }
}
