/*
 * Runs test scenarios against an SE organization picked through the
 * SeHealthCareTestOrganizationReference setting. ExecuteAsync runs them in order on the shared
 * Conversation. The first two are SHV flows that end in SHV_RegelingGeaccordeerd. The rest send
 * message types that do not suit the receiver's sector, and each must come back with the
 * Incorrectberichttypevoorsectorvanontvanger code. SeOrganization uses SingleOrDefault: no match
 * gives null, several matches throw, and the lookup runs again on every read.
 */
using SoapEndpoint.Service.Flows.BrEnHf.v1;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;
using ShvKnooppuntFoutcode = SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage.ShvKnooppuntFoutcode;
using SoapEndpoint.Tester.Scenario.Flow.BrEnHf;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService;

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

            // The first flow opens with SHV_Kennisgeving, then runs saldoverzoek, an accepted
            // betaalvoorstel and SHV_RegelingGeaccordeerd, which has no second type.
            await Manager.SHV_FlowAsync(Conversation, null,
                new ShvFlowItem(BerichtType.SHV_Kennisgeving, BerichtType.SE_KennisgevingAntwoord),
                new ShvFlowItem(BerichtType.SHV_SaldoverzoekZorg, BerichtType.SE_SaldoverzoekAntwoord),
                new ShvFlowItem(BerichtType.SHV_Betaalvoorstel, BerichtType.SE_BetaalvoorstelAntwoordAkkoord),
                new ShvFlowItem(BerichtType.SHV_RegelingGeaccordeerd));

            // Scenario 2:
            StartNewScenario("Happy flow - Regeling geaccordeerd 2");

            // Same chain as scenario 1, but it opens directly with SHV_SaldoverzoekZorg and sends
            // no kennisgeving first.
            await Manager.SHV_FlowAsync(Conversation, null,
                new ShvFlowItem(BerichtType.SHV_SaldoverzoekZorg, BerichtType.SE_SaldoverzoekAntwoord),
                new ShvFlowItem(BerichtType.SHV_Betaalvoorstel, BerichtType.SE_BetaalvoorstelAntwoordAkkoord),
                new ShvFlowItem(BerichtType.SHV_RegelingGeaccordeerd));

            // Scenario 3:
            StartNewScenario("Foutsituatie kennisgeving");
            // Sends the public variant of kennisgeving to this SE organization.
            await Manager.SHV_SendIncorrectMessageAsync(Conversation, BerichtType.SHV_KennisgevingPubliek, null, ShvKnooppuntFoutcode.Incorrectberichttypevoorsectorvanontvanger);

            // Scenario 4:
            await SendInvalidSaldoverzoek();
        }

        private async Task SendInvalidSaldoverzoek()
        {
            // These are the three saldoverzoek types other than SHV_SaldoverzoekZorg used above.
            foreach (var bericht in new List<BerichtType> { BerichtType.SHV_Saldoverzoek, BerichtType.SHV_SaldoverzoekNuts, BerichtType.SHV_SaldoverzoekPubliek })
            {
                // Interpolating the enum gives its member name, for example "Foutsituatie:
                // SHV_SaldoverzoekNuts".
                StartNewScenario($"Foutsituatie: {bericht}");

                await Manager.SHV_SendIncorrectMessageAsync(Conversation, bericht, null, ShvKnooppuntFoutcode.Incorrectberichttypevoorsectorvanontvanger);
            }
        }
    }
}
