using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v1.ErrorMessage;
using SoapEndpoint.Service.Systeem.v1.LogbookService;
using SoapEndpoint.Tester.Scenario.Flow.Schuldbemiddeling;

namespace SoapEndpoint.Tester.Scenario.Implementations.Schuldbemiddeling;

public class BijVoorbaatAkkoordScenario : SchuldbemiddelingScenarioBase
{
    public override string Name => "Bij Voorbaat Akkoord Scenario";

    public override AdresboekOrganisatieModel? SeOrganization => Manager.Organizations.SingleOrDefault(
        p => p.Referentienummer.ToString()
            .Equals(Program.Configuration["SeCanAgreeInAdvanceOrganizationReference"], StringComparison.CurrentCultureIgnoreCase));

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Incorrect betaalvoorstel");
        await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(Berichttype.Saldoverzoek, Berichttype.SaldoopgaveInhoudelijkeFoutief));
        await Manager.SHV_SendMessageAsync(Conversation, Berichttype.Betaalvoorstel);

        await Manager.SHV_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, Berichttype, ShvKnooppuntFoutcode>(
            Conversation,
            Berichttype.Foutbericht,
            ShvKnooppuntFoutcode.BerichttypenCombinatieVolgensBerichtflowNietToegestaan);

        StartNewScenario("Saldoverzoek antwoord flow");
        await Manager.SHV_FlowAsync(
            Conversation,
            null,
            new ShvFlowItem(Berichttype.SaldoopgaveNietGevonden, Berichttype.Ontvangstbevestiging),
            new ShvFlowItem(Berichttype.Saldoverzoek, Berichttype.Saldoopgave),
            new ShvFlowItem(Berichttype.Betaalvoorstel, Berichttype.Betaalafspraak),
            new ShvFlowItem(Berichttype.BeeindigdMetReden));

        StartNewScenario("Happyflow schuldregeling geaccordeerd");
        await Manager.SHV_FlowAsync(
            Conversation,
            null,
            new ShvFlowItem(Berichttype.SaldoopgaveNietGevonden, Berichttype.Ontvangstbevestiging),
            new ShvFlowItem(Berichttype.Saldoverzoek, Berichttype.SaldoopgaveInhoudelijkeFoutief),
            new ShvFlowItem(Berichttype.BeeindigdMetReden));

        StartNewScenario("Happyflow schuldregeling beeindigd");
        await Manager.SHV_FlowAsync(
            Conversation,
            null,
            new ShvFlowItem(Berichttype.SaldoopgaveNietGevonden, Berichttype.Ontvangstbevestiging),
            new ShvFlowItem(Berichttype.Saldoverzoek, Berichttype.SaldoopgaveInhoudelijkeFoutief),
            new ShvFlowItem(Berichttype.BeeindigdZonderReden));
    }
}
