/*
 * Runs debt-mediation message sequences against an SE organization chosen by a configuration
 * setting, checking one refused exchange and three accepted flows. ExecuteAsync runs four labelled
 * sub-scenarios in a fixed order, all on the inherited Conversation. First, a standard-agreement
 * balance reply is followed by a payment proposal whose error reply is checked. Then three
 * complete flows go through Manager.SHV_FlowAsync. The steps are the same as in
 * CollectiefSchuldregelenScenario; only the SeOrganization override differs.
 */
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v1.ErrorMessage;
using SoapEndpoint.Service.Systeem.v1.LogbookService;
using SoapEndpoint.Tester.Scenario.Flow.Schuldbemiddeling;

namespace SoapEndpoint.Tester.Scenario.Implementations.Schuldbemiddeling;

public class BijVoorbaatAkkoordScenario : SchuldbemiddelingScenarioBase
{
    public override string Name => "Bij Voorbaat Akkoord Scenario";

    /// <summary>
    /// Picks the organization whose Referentienummer, as text, equals the
    /// SeCanAgreeInAdvanceOrganizationReference setting, ignoring case. The result is null when
    /// nothing matches or the setting is absent, and SingleOrDefault throws when two organizations
    /// match.
    /// </summary>
    public override AdresboekOrganisatieModel? SeOrganization => Manager.Organizations.SingleOrDefault(
        p => p.Referentienummer.ToString()
            .Equals(Program.Configuration["SeCanAgreeInAdvanceOrganizationReference"], StringComparison.CurrentCultureIgnoreCase));

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Incorrect betaalvoorstel");
        // Because the SE gives the standard-agreement answer, the payment proposal sent next is
        // expected to be refused with the state error checked below.
        await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(Berichttype.SHV_Saldoverzoek, Berichttype.SE_SaldoverzoekAntwoordStandaardAkkoord));
        await Manager.SHV_SendMessageAsync(Conversation, Berichttype.SHV_Betaalvoorstel);

        await Manager.SHV_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, Berichttype, ShvKnooppuntFoutcode>(
            Conversation,
            Berichttype.SYS_FoutBericht,
            ShvKnooppuntFoutcode.Berichttypeniettoegestaanvoordehuidigestaatvandeconversatie);

        StartNewScenario("Saldoverzoek antwoord flow");
        await Manager.SHV_FlowAsync(
            Conversation,
            null,
            new ShvFlowItem(Berichttype.SHV_KlantGemeldVoorShv, Berichttype.SE_KlantGemeldVoorShvAntwoord),
            new ShvFlowItem(Berichttype.SHV_Saldoverzoek, Berichttype.SE_SaldoverzoekAntwoord),
            new ShvFlowItem(Berichttype.SHV_Betaalvoorstel, Berichttype.SE_BetaalvoorstelAntwoord),
            new ShvFlowItem(Berichttype.SHV_SchuldregelingGeaccordeerd));

        StartNewScenario("Happyflow schuldregeling geaccordeerd");
        // No payment proposal is exchanged here: the standard-agreement answer leads straight to
        // the approval message, whereas the previous flow used the ordinary balance answer plus a
        // proposal.
        await Manager.SHV_FlowAsync(
            Conversation,
            null,
            new ShvFlowItem(Berichttype.SHV_KlantGemeldVoorShv, Berichttype.SE_KlantGemeldVoorShvAntwoord),
            new ShvFlowItem(Berichttype.SHV_Saldoverzoek, Berichttype.SE_SaldoverzoekAntwoordStandaardAkkoord),
            new ShvFlowItem(Berichttype.SHV_SchuldregelingGeaccordeerd));

        StartNewScenario("Happyflow schuldregeling beeindigd");
        await Manager.SHV_FlowAsync(
            Conversation,
            null,
            new ShvFlowItem(Berichttype.SHV_KlantGemeldVoorShv, Berichttype.SE_KlantGemeldVoorShvAntwoord),
            new ShvFlowItem(Berichttype.SHV_Saldoverzoek, Berichttype.SE_SaldoverzoekAntwoordStandaardAkkoord),
            new ShvFlowItem(Berichttype.SHV_SchuldregelingBeeindigd));
    }
}
