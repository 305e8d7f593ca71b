using SoapEndpoint.Service.Systeem.v1.LogbookService;
using SoapEndpoint.Tester.Scenario.Flow.Schuldbemiddeling;
using ShvKnooppuntFoutbericht = SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v1.ErrorMessage.ShvKnooppuntFoutbericht;
using ShvKnooppuntFoutcode = SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v1.ErrorMessage.ShvKnooppuntFoutcode;

namespace SoapEndpoint.Tester.Scenario.Implementations.Schuldbemiddeling;

public class FouteConversatieRefScenario : SchuldbemiddelingScenarioBase
{
    public override string Name => "Foute conversation referentie";

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("SE Foute conversation referentie");
        await Manager.SHV_FlowAsync(
            Conversation,
            null,
            new ShvFlowItem(Berichttype.Saldoverzoek, Berichttype.Saldoopgave));

        var seConv = new Conversation(FlowType);
        await Manager.SE_SendMessageAsync(seConv, Berichttype.SchuldregelingBeeindigd);
        await Manager.SE_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, Berichttype, ShvKnooppuntFoutcode>(
            seConv,
            Berichttype.Foutbericht,
            ShvKnooppuntFoutcode.ConversatieIdOngeldig);

        StartNewScenario("SHV Foute conversation referentie");
        await Manager.SHV_FlowAsync(
            Conversation,
            null,
            new ShvFlowItem(Berichttype.Saldoverzoek, Berichttype.Saldoopgave));

        var shvConv = new Conversation(FlowType);
        await Manager.SHV_SendMessageAsync(shvConv, Berichttype.Betaalvoorstel);
        await Manager.SHV_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, Berichttype, ShvKnooppuntFoutcode>(
            shvConv,
            Berichttype.Foutbericht,
            ShvKnooppuntFoutcode.OnjuisteConversatieId,
            ShvKnooppuntFoutcode.BerichttypenCombinatieVolgensBerichtflowNietToegestaan);
    }
}
