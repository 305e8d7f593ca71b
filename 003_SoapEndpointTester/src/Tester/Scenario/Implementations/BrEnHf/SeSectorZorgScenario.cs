using SoapEndpoint.Service.Flows.BrEnHf.v1;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;
using SoapEndpoint.Tester.Scenario.Flow.BrEnHf;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using static SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService;

namespace SoapEndpoint.Tester.Scenario.Implementations.BrEnHf
{
    public class SeSectorZorgScenario : BrEnHfScenarioBase
    {
        #region Properties

        public override string Name => "SE Sector Zorg scenario";

        /// <inheritdoc />
        public override AdresboekOrganisatieModel SeOrganization =>
            Manager.Organizations.SingleOrDefault(p => p.Referentienummer.ToString().Equals(Program.Configuration["SeHealthCareTestOrganizationReference"], StringComparison.CurrentCultureIgnoreCase));

        #endregion

        protected override async Task ExecuteAsync()
        {
            // Scenario 1:
            StartNewScenario("Happy flow - Regeling geaccordeerd 1");

            await Manager.SHV_FlowAsync(Conversation, null,
                new ShvFlowItem(BerichtType.KennisgevingSectorZorg, BerichtType.OntvangstbevestigingKennisgevingZorgverlener),
                new ShvFlowItem(BerichtType.VerzoekSectorZorg, BerichtType.AntwoordVerzoekZorgverlener),
                new ShvFlowItem(BerichtType.StatusverzoekZorgverlener, BerichtType.AntwoordStatusverzoekZorgverzekeraar),
                new ShvFlowItem(BerichtType.StatusberichtZorgverzekeraar));

            // Scenario 2:
            StartNewScenario("Happy flow - Regeling geaccordeerd 2");

            await Manager.SHV_FlowAsync(Conversation, null,
                new ShvFlowItem(BerichtType.VerzoekSectorZorg, BerichtType.AntwoordVerzoekZorgverlener),
                new ShvFlowItem(BerichtType.StatusverzoekZorgverlener, BerichtType.AntwoordStatusverzoekZorgverzekeraar),
                new ShvFlowItem(BerichtType.StatusberichtZorgverzekeraar));

            // Scenario 3:
            StartNewScenario("Foutsituatie kennisgeving");
            await Manager.SHV_SendIncorrectMessageAsync(Conversation, BerichtType.KennisgevingMutatieOverzichtZorgverzekeringswetZorgverlener, null, ShvKnooppuntFoutcode.TS_2_BerichtSoortZorgverlenerVoorUweOrganisatieOnbekend);

            // Scenario 4:
            await SendInvalidSaldoverzoek();
        }

        private async Task SendInvalidSaldoverzoek()
        {
            foreach (var bericht in new List<BerichtType> { BerichtType.VerzoekMutatieOverzichtZorgverzekeringswetZorgverlener, BerichtType.SaldoverzoekZorgverlener, BerichtType.VerzoekRegelingZorgverlener })
            {
                StartNewScenario($"Foutsituatie: {bericht}");

                await Manager.SHV_SendIncorrectMessageAsync(Conversation, bericht, null, ShvKnooppuntFoutcode.TS_2_BerichtSoortZorgverlenerVoorUweOrganisatieOnbekend);
            }
        }
    }
}
