/*
 * Runs Inventarisatie scenarios against the SE organisation named by the
 * SeGovernmentTestOrganizationReference setting. It starts with a SHV_SaldoverzoekPubliek that
 * names SE_SaldoverzoekAntwoord as its reply. Each of three other Saldoverzoek variants is then
 * sent, and every one is expected to fail with Incorrectberichttypevoorsectorvanontvanger.
 */
using ShvService = SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;
using SoapEndpoint.Tester.Scenario.Flow.Inventarisatie;

namespace SoapEndpoint.Tester.Scenario.Implementations.Inventarisatie;

public class SeSectorPubliekScenario : InventarisatieScenarioBase
{
    public override string Name => "SE sector publiek scenario";

    /// <summary>
    /// Read anew on each access, with a case-insensitive text match of Referentienummer against the
    /// configured reference. The result is null if nothing matches, and an exception is thrown if
    /// more than one organisation matches.
    /// </summary>
    public override AdresboekOrganisatieModel SeOrganization => Manager.Organizations.SingleOrDefault(p => p.Referentienummer.ToString().Equals(Program.Configuration["SeGovernmentTestOrganizationReference"], StringComparison.CurrentCultureIgnoreCase));

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Happy flow - Saldoverzoek");
        await Manager.SHV_FlowAsync(Conversation, messageFlow: [new ShvFlowItem(ShvService.BerichtType.SHV_SaldoverzoekPubliek, ShvService.BerichtType.SE_SaldoverzoekAntwoord, false)]);

        await SendInvalidSaldoverzoek();
    }

    private async Task SendInvalidSaldoverzoek()
    {
        // The three Saldoverzoek types other than the Publiek one used in the happy flow. Adding a
        // type here adds one more error sub-scenario, titled for example "Foutsituatie:
        // SHV_SaldoverzoekNuts".
        List<ShvService.BerichtType> messageTypes = [ShvService.BerichtType.SHV_SaldoverzoekZorg, ShvService.BerichtType.SHV_Saldoverzoek, ShvService.BerichtType.SHV_SaldoverzoekNuts];
        foreach (ShvService.BerichtType messageType in messageTypes)
        {
            StartNewScenario($"Foutsituatie: {messageType}");
            // Each send uses no cross reference and the same expected error code.
            await Manager.SHV_SendIncorrectMessageAsync<ShvService.BerichtType, ShvKnooppuntFoutcode>(Conversation, messageType, null, ShvKnooppuntFoutcode.Incorrectberichttypevoorsectorvanontvanger);
        }
    }
}
