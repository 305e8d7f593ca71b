using System.Linq;
using SoapEndpoint.Service.Flows.Waarborgfonds.v1;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;

namespace SoapEndpoint.Tester.Scenario.Implementations.Waarborgfonds
{
    public abstract class WaarborgfondsScenarioBase : ScenarioBase
    {
        #region Public Properties

        public override AdresboekOrganisatieModel? SeOrganization => Manager.Organizations.SingleOrDefault(p => p.Referentienummer.ToString()
                                                                                                                        .Equals(Program.Configuration["WaarborgfondsOrganizationReference"],
                                                                                                                                StringComparison.CurrentCultureIgnoreCase));

        public override FlowType FlowType => FlowType.Waarborgfonds;
        public override Version FlowVersion => new Version(1, 0);

        protected ShvService.BerichtType[] SeReplyMessageTypes =
        [
            ShvService.BerichtType.SE_Goedgekeurd,
            ShvService.BerichtType.SE_Afgewezen,
            ShvService.BerichtType.SE_Gestart,
            ShvService.BerichtType.SE_Stopgezet,
            ShvService.BerichtType.SE_Hervat,
            ShvService.BerichtType.SE_Gestopt,
            ShvService.BerichtType.SE_Opgeheven,
            ShvService.BerichtType.SE_Ontvangen
        ];
        #endregion
    }
}
