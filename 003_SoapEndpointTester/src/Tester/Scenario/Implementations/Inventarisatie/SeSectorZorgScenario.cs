/*
 * Targets a health-care SE organization chosen from configuration. It runs one flow in which
 * SaldoSeUWVtoESB is answered by AntwoordSaldoSEESB, then sends three other Saldo message types
 * that must each fail with ONBEKEND_BERICHTTYPE. Compared with SeSectorStandaardScenario,
 * SaldoSeUWVtoESB moves from the rejected list to the accepted flow, and AanvraagSaldoSEESB takes
 * its place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SoapEndpoint.Service.Flows.Inventarisatie.v1;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;
using SoapEndpoint.Tester.Scenario.Flow.Inventarisatie;

namespace SoapEndpoint.Tester.Scenario.Implementations.Inventarisatie;

public class SeSectorZorgScenario : InventarisatieScenarioBase
{
    public override string Name
    {
        get { return "SE Sector Zorg scenario"; }
    }

    public override AdresboekOrganisatieModel SeOrganization
    {
        get
        {
            // Same matching rule as the ShvOrganization override elsewhere, keyed on
            // SeHealthCareTestOrganizationReference: null when no organization matches, and an
            // exception when more than one does.
            return
                Manager.Organizations.SingleOrDefault(p =>
                    p.Referentienummer.ToString().Equals(Program.Configuration["SeHealthCareTestOrganizationReference"], StringComparison.CurrentCultureIgnoreCase));
        }
    }

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Happy flow - Regeling geaccordeerd 1");

        await Manager.SHV_FlowAsync<ShvService.BerichtType>(Conversation, null,
            new ShvFlowItem(
                ShvService.BerichtType.SaldoSeUWVtoESB, ShvService.BerichtType.AntwoordSaldoSEESB
            )
        );

        // Runs after the happy flow on the same Conversation, so the error cases follow a
        // completed exchange.
        await SendInvalidSaldoverzoek();
    }

    private async Task SendInvalidSaldoverzoek()
    {
        // This list omits SaldoSeUWVtoESB because that type is the one accepted in the flow above.
        foreach (var messageToChange in new List<ShvService.BerichtType>
                 {
                     ShvService.BerichtType.AanvraagSaldoSEESB,
                     ShvService.BerichtType.SaldoSeSZtoESB,
                     ShvService.BerichtType.SaldoSeDZtoESB
                 })
        {
            StartNewScenario($"Foutsituatie: {messageToChange}");
            await Manager.SHV_SendIncorrectMessageAsync
            <
                ShvService.BerichtType,
                ShvKnooppuntFoutcode
            >(Conversation, messageToChange, null, ShvKnooppuntFoutcode.ONBEKEND_BERICHTTYPE);
        }
    }
}
