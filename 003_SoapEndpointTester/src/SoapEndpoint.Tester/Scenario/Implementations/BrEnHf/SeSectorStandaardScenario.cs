/*
 * Runs only error sections for BrEnHf and does not override SeOrganization, so it uses whatever
 * ScenarioBase provides. It sends V02 first and then, through SendInvalidSaldoverzoek, V05, V04
 * and V03. Each of these goes in its own section through SHV_SendIncorrectMessageAsync with
 * V2040_Bericht_niet_verwerkt.
 */
using SoapEndpoint.Service.Flows.BrEnHf.v1;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;

namespace SoapEndpoint.Tester.Scenario.Implementations.BrEnHf;

public class SeSectorStandaardScenario : BrEnHfScenarioBase
{
    public override string Name => "Se Sector Standaard scenario";

    protected override async Task ExecuteAsync()
    {
        StartNewScenario($"Foutsituatie kennisgeving");

        await Manager.SHV_SendIncorrectMessageAsync<ShvService.BerichtType, ShvKnooppuntFoutcode>(Conversation,
            ShvService.BerichtType.V02, null, ShvKnooppuntFoutcode.V2040_Bericht_niet_verwerkt);

        await SendInvalidSaldoverzoek();
    }

    private async Task SendInvalidSaldoverzoek()
    {
        // The types run in the listed order, and each enum name goes into its section label, for
        // example "Foutsituatie: V05" first.
        foreach (var berichtType in new List<ShvService.BerichtType>() { ShvService.BerichtType.V05, ShvService.BerichtType.V04, ShvService.BerichtType.V03 })
        {
            StartNewScenario("Foutsituatie: " + berichtType);

            await Manager.SHV_SendIncorrectMessageAsync<ShvService.BerichtType, ShvKnooppuntFoutcode>(Conversation,
                berichtType, null, ShvKnooppuntFoutcode.V2040_Bericht_niet_verwerkt);

        }
    }
}
