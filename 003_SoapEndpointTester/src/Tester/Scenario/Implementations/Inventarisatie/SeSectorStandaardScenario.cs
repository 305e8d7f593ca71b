/*
 * Sends each of three SE-sector Saldo message types from the SHV side, each under its own labelled
 * scenario, and expects ONBEKEND_BERICHTTYPE every time. Unlike SeSectorZorgScenario, it does not
 * override the SE organization.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using SoapEndpoint.Service.Flows.Inventarisatie.v1;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;
using SoapEndpoint.Tester.Scenario.Flow.Inventarisatie;

namespace SoapEndpoint.Tester.Scenario.Implementations.Inventarisatie;

public class SeSectorStandaardScenario : InventarisatieScenarioBase
{
    public override string Name
    {
        get { return "Se Sector Standaard scenario"; }
    }

    protected override async Task ExecuteAsync()
    {
        await SendInvalidSaldoverzoek();
    }

    private async Task SendInvalidSaldoverzoek()
    {
        foreach (var messageToChange in new List<ShvService.BerichtType>
                 {
                     ShvService.BerichtType.SaldoSeDZtoESB,
                     ShvService.BerichtType.SaldoSeSZtoESB,
                     ShvService.BerichtType.SaldoSeUWVtoESB
                 })
        {
            // The label embeds the enum name, so each iteration gets its own scenario, for example
            // "Foutsituatie: SaldoSeDZtoESB".
            StartNewScenario($"Foutsituatie: {messageToChange}");
            await Manager.SHV_SendIncorrectMessageAsync
            <
                ShvService.BerichtType,
                ShvKnooppuntFoutcode
            >(Conversation, messageToChange, null, ShvKnooppuntFoutcode.ONBEKEND_BERICHTTYPE);
        }
    }
}
