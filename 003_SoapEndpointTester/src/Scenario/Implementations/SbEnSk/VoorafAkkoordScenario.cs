/*
 * Runs two exchanges against the SE organization chosen by the
 * SeCanAgreeInAdvanceOrganizationReference setting. In each, the SE answers a Saldoverzoek with
 * SE_SaldoverzoekAntwoordVoorafAkkoord, and the SHV side then sends either RegelingGeaccordeerd or
 * Beeindiging.
 */
using SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Tester.Scenario.Flow.SbEnSk;

namespace SoapEndpoint.Tester.Scenario.Implementations.SbEnSk;

public class VoorafAkkoordScenario : SbEnSkScenarioBase
{
    public override string Name => "Vooraf akkoord Scenario";

    /// <summary>
    /// Compares the reference number's string form with the setting, ignoring case; SingleOrDefault
    /// gives null when no organization matches and throws when more than one does.
    /// </summary>
    public override AdresboekOrganisatieModel? SeOrganization =>
        this.Manager.Organizations.SingleOrDefault(p =>
            p.Referentienummer.ToString().Equals(
                Program.Configuration["SeCanAgreeInAdvanceOrganizationReference"],
                StringComparison.CurrentCultureIgnoreCase));

    protected override async Task ExecuteAsync()
    {
        this.StartNewScenario("Regeling geaccordeerd");
        await this.Manager.SHV_FlowAsync(
            this.Conversation,
            null,
            new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoordVoorafAkkoord, false),
            new ShvFlowItem(BerichtType.SHV_RegelingGeaccordeerd, false));
        
        this.StartNewScenario("Regeling beeindigd");
        await this.Manager.SHV_FlowAsync(
            this.Conversation,
            null,
            new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoordVoorafAkkoord, false),
            new ShvFlowItem(BerichtType.SHV_Beeindiging, false));
    }
}
