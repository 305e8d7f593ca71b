using SoapEndpoint.Service.Systeem.v1.LogbookService;
using SoapEndpoint.Tester.Scenario.Flow.Schuldbemiddeling;
using ShvKnooppuntFoutbericht = SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v1.ErrorMessage.ShvKnooppuntFoutbericht;
using ShvKnooppuntFoutcode = SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v1.ErrorMessage.ShvKnooppuntFoutcode;

namespace SoapEndpoint.Tester.Scenario.Implementations.Schuldbemiddeling;

public class ReminderScenario : SchuldbemiddelingScenarioBase
{
    public override string Name => "Reminder scenario";

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Reminder scenario");
        var result1 = await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(Berichttype.SaldoopgaveNietGevonden));
        await Manager.SHV_SendMessageAsync(Conversation,Berichttype.SaldoherinneringH1, result1.RequestMessage);
        await Manager.SHV_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, Berichttype, ShvKnooppuntFoutcode>(
            Conversation,
            Berichttype.Foutbericht,
            ShvKnooppuntFoutcode.SaldoherinneringTeVroeg,
            ShvKnooppuntFoutcode.BerichttypenCombinatieVolgensBerichtflowNietToegestaan);

        // SHV requests saldo overview.
        var saldoverzoekResult = await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(Berichttype.Saldoverzoek));

        // SHV sends a reminder on the saldo request.
        await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(Berichttype.SaldoherinneringH1), saldoverzoekResult.RequestMessage);

        // SE replies with saldo overview.
        await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(Berichttype.Saldoopgave), saldoverzoekResult.RequestMessage);

        // SHV sends payment plan.
        var betaalvoorstelResult = await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(Berichttype.Betaalvoorstel));

        // SHV sends a reminder on the payment plan.
        await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(Berichttype.SaldoherinneringH1), betaalvoorstelResult.RequestMessage);

        // SE replies with payment agreement.
        await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(Berichttype.Betaalafspraak), betaalvoorstelResult.RequestMessage);

        // SHV sends another reminder on the payment plan.
        await Manager.SHV_SendMessageAsync(Conversation, Berichttype.SaldoherinneringH1, betaalvoorstelResult.RequestMessage);
        await Manager.SHV_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, Berichttype, ShvKnooppuntFoutcode>(
            Conversation,
            Berichttype.Foutbericht,
            ShvKnooppuntFoutcode.BerichttypenCombinatieVolgensBerichtflowNietToegestaan);
    }
}
