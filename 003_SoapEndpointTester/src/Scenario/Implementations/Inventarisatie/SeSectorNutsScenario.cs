/*
 * Runs Inventarisatie scenarios against the SE organisation whose reference matches the
 * SeUtilityCompanyTestOrganizationReference setting. First comes a happy flow with
 * SHV_SaldoverzoekNuts that names SE_SaldoverzoekAntwoord as its reply. Then a plain
 * SHV_Saldoverzoek is sent that must be refused.
 */
using ShvService = SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;
using SoapEndpoint.Tester.Scenario.Flow;
using SoapEndpoint.Tester.Scenario.Flow.Inventarisatie;

namespace SoapEndpoint.Tester.Scenario.Implementations.Inventarisatie;

public class SeSectorNutsScenario : InventarisatieScenarioBase
{
    public override string Name => "SE sector nuts scenario";

    /// <summary>
    /// Evaluated anew on every read: each organisation's Referentienummer is compared as text with
    /// the configured reference, ignoring case. It yields null when nothing matches or the setting
    /// is absent, and SingleOrDefault throws if two organisations share the reference.
    /// </summary>
    public override AdresboekOrganisatieModel SeOrganization => Manager.Organizations.SingleOrDefault(p => p.Referentienummer.ToString().Equals(Program.Configuration["SeUtilityCompanyTestOrganizationReference"], StringComparison.CurrentCultureIgnoreCase));

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Happy flow - Saldoverzoek");
        await Manager.SHV_FlowAsync(Conversation, messageFlow: [new ShvFlowItem(ShvService.BerichtType.SHV_SaldoverzoekNuts, ShvService.BerichtType.SE_SaldoverzoekAntwoord, false)]);

        StartNewScenario("Foutsituatie: saldoverzoek");
        // Sends the generic SHV_Saldoverzoek with no cross reference and expects the error code
        // Incorrectberichttypevoorsectorvanontvanger, whereas the happy flow above used the Nuts
        // variant.
        await Manager.SHV_SendIncorrectMessageAsync<ShvService.BerichtType, ShvKnooppuntFoutcode>(Conversation, ShvService.BerichtType.SHV_Saldoverzoek, null, ShvKnooppuntFoutcode.Incorrectberichttypevoorsectorvanontvanger);
    }
}
