/*
 * Runs two BrEnHf flows against the SE organization that the configuration selects by reference.
 * In both flows SE answers a Saldoverzoek with SE_SaldoverzoekAntwoordVoorafAkkoord. SHV then
 * follows with SHV_RegelingGeaccordeerd in the first flow and with SHV_Beeindiging in the second.
 */
using BerichtType = SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.BerichtType;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Tester.Scenario.Flow.BrEnHf;

namespace SoapEndpoint.Tester.Scenario.Implementations.BrEnHf;

public class VoorafAkkoordScenario : BrEnHfScenarioBase
{
    public override string Name => "Vooraf akkoord Scenario";

    /// <summary>
    /// Compares each organization's Referentienummer, as text and ignoring case, with the
    /// SeCanAgreeInAdvanceOrganizationReference setting. SingleOrDefault gives null when nothing
    /// matches and throws when several organizations match.
    /// </summary>
    public override AdresboekOrganisatieModel? SeOrganization =>
        Manager.Organizations.SingleOrDefault(p =>
            p.Referentienummer.ToString().Equals(
                Program.Configuration["SeCanAgreeInAdvanceOrganizationReference"],
                StringComparison.CurrentCultureIgnoreCase));

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Regeling geaccordeerd");

        await Manager.SHV_FlowAsync(Conversation, null,
            new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoordVoorafAkkoord),
            new ShvFlowItem(BerichtType.SHV_RegelingGeaccordeerd));

        StartNewScenario("Regeling beeindigd");
        
        await Manager.SHV_FlowAsync(Conversation, null,
            new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoordVoorafAkkoord),
            new ShvFlowItem(BerichtType.SHV_Beeindiging));
    }
}
