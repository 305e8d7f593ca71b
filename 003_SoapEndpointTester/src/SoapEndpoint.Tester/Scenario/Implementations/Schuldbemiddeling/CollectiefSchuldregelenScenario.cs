using SoapEndpoint.Service.Systeem.v1.LogbookService;
using SoapEndpoint.Tester.Scenario.Flow.Schuldbemiddeling;
using ShvKnooppuntFoutbericht = SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v1.ErrorMessage.ShvKnooppuntFoutbericht;
using ShvKnooppuntFoutcode = SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v1.ErrorMessage.ShvKnooppuntFoutcode;

namespace SoapEndpoint.Tester.Scenario.Implementations.Schuldbemiddeling;

public class CollectiefSchuldregelenScenario : SchuldbemiddelingScenarioBase
{
    public override string Name => "Collectief schuldregelen scenario";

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
