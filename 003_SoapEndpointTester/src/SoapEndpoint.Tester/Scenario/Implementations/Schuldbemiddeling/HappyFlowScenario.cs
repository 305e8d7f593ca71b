using SoapEndpoint.Service.Systeem.v1.LogbookService;
using SoapEndpoint.Tester.Scenario.Flow.Schuldbemiddeling;

namespace SoapEndpoint.Tester.Scenario.Implementations.Schuldbemiddeling;

public class HappyFlowScenario : SchuldbemiddelingScenarioBase
{
    public override string Name => "Happy flow scenario";

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Schuldregeling geaccordeerd");
        await Manager.SHV_FlowAsync(
            Conversation,
            null,
            new ShvFlowItem(Berichttype.SaldoopgaveNietGevonden, Berichttype.Ontvangstbevestiging),
            new ShvFlowItem(Berichttype.Saldoverzoek, Berichttype.Saldoopgave),
            new ShvFlowItem(Berichttype.Betaalvoorstel, Berichttype.Betaalafspraak),
            new ShvFlowItem(Berichttype.BeeindigdMetReden));

        StartNewScenario("Schuldregeling beeindigd");
        await Manager.SHV_FlowAsync(
            Conversation,
            null,
            new ShvFlowItem(Berichttype.SaldoopgaveNietGevonden, Berichttype.Ontvangstbevestiging),
            new ShvFlowItem(Berichttype.Saldoverzoek, Berichttype.Saldoopgave),
            new ShvFlowItem(Berichttype.Betaalvoorstel, Berichttype.Betaalafspraak),
            new ShvFlowItem(Berichttype.BeeindigdZonderReden));
    }
}
