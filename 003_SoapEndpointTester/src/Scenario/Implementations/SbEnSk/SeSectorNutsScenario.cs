/*
 * Runs one test scenario against the SE utility sector organization, which is picked from
 * configuration, and goes through the base class's Manager and Conversation. Two happy flows send
 * SHV messages in order, each paired with the SE answer it expects. Two error cases send message
 * types that must come back with a sector error code. Each part starts with a StartNewScenario
 * call.
 */
using ShvService = SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService;
using SoapEndpoint.Service.Proxy;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;
using SoapEndpoint.Tester.Scenario.Flow;
using SoapEndpoint.Tester.Scenario.Flow.SbEnSk;

namespace SoapEndpoint.Tester.Scenario.Implementations.SbEnSk;

public class SeSectorNutsScenario : SbEnSkScenarioBase
{
    public override string Name => "SE sector nuts scenario";

    /// <summary>
    /// Compares the configured reference case-insensitively with each organization's
    /// Referentienummer; SingleOrDefault throws on several matches, and the null-forgiving operator
    /// hides a null when none match.
    /// </summary>
    public override AdresboekOrganisatieModel SeOrganization =>
        Manager.Organizations.SingleOrDefault(
            p =>
                p.Referentienummer.ToString()
                    .Equals(
                        Program.Configuration["SeUtilityCompanyTestOrganizationReference"],
                        StringComparison.CurrentCultureIgnoreCase)
        )!;

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Happy flow - Regeling geaccordeerd 1");
        // Each ShvFlowItem pairs a sent message type with its expected answer; the final item
        // passes false instead of an answer type.
        await Manager.SHV_FlowAsync<ShvService.BerichtType>(
            Conversation,
            null,
            new ShvFlowItem(ShvService.BerichtType.SHV_Kennisgeving,
                ShvService.BerichtType.SE_KennisgevingAntwoord),
            new ShvFlowItem(ShvService.BerichtType.SHV_SaldoverzoekNuts,
                ShvService.BerichtType.SE_SaldoverzoekAntwoord),
            new ShvFlowItem(ShvService.BerichtType.SHV_Betaalvoorstel,
                ShvService.BerichtType.SE_BetaalvoorstelAntwoordAkkoord),
            new ShvFlowItem(ShvService.BerichtType.SHV_RegelingGeaccordeerd, false)
        );

        StartNewScenario("Happy flow - Regeling geaccordeerd 2");
        // Same as the first flow but begins at the balance request, without the notification.
        await Manager.SHV_FlowAsync<ShvService.BerichtType>(
            Conversation,
            null,
            new ShvFlowItem(ShvService.BerichtType.SHV_SaldoverzoekNuts,
                ShvService.BerichtType.SE_SaldoverzoekAntwoord),
            new ShvFlowItem(ShvService.BerichtType.SHV_Betaalvoorstel,
                ShvService.BerichtType.SE_BetaalvoorstelAntwoordAkkoord),
            new ShvFlowItem(ShvService.BerichtType.SHV_RegelingGeaccordeerd, false)
        );
       
        StartNewScenario("Foutsituatie kennisgeving");
        // Expects the code for a message type that is wrong for the receiver's sector.
        await Manager.SHV_SendIncorrectMessageAsync(Conversation, ShvService.BerichtType.SHV_KennisgevingPubliek,
            null, ShvKnooppuntFoutcode.Incorrectberichttypevoorsectorvanontvanger);

        StartNewScenario("Foutsituatie: saldoverzoek");
        await Manager.SHV_SendIncorrectMessageAsync(Conversation, ShvService.BerichtType.SHV_Saldoverzoek,
            null, ShvKnooppuntFoutcode.Incorrectberichttypevoorsectorvanontvanger);
    }
}
