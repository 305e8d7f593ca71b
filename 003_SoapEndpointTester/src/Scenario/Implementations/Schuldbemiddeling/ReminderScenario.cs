/*
 * Checks how reminder messages are handled at different points of a debt-mediation conversation.
 * ExecuteAsync sends reminders that point to an earlier request through its RequestMessage. A
 * reminder on the registration request, and one on a payment proposal the SE has already answered,
 * must each produce an error. Reminders on the balance request and on the payment proposal while
 * they are still open are sent as normal flow steps before the SE replies.
 */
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
        // The registration result is kept only so that its RequestMessage can serve as the
        // reference for the reminder on the next line.
        var klantGemeldVoorShvResult = await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(Berichttype.SHV_KlantGemeldVoorShv));
        // A reminder that points to the registration message is expected to be refused.
        await Manager.SHV_SendMessageAsync(Conversation,Berichttype.SHV_ReminderBericht, klantGemeldVoorShvResult.RequestMessage);
        // Either error code is accepted: one for a wrong message type for the cross-reference and
        // one for a message not allowed in the conversation's state.
        await Manager.SHV_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, Berichttype, ShvKnooppuntFoutcode>(
            Conversation,
            Berichttype.SYS_FoutBericht,
            ShvKnooppuntFoutcode.IncorrectberichttypevoorhetcrossReferentienummer,
            ShvKnooppuntFoutcode.Berichttypeniettoegestaanvoordehuidigestaatvandeconversatie);

        // SHV requests saldo overview.
        var saldoverzoekResult = await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(Berichttype.SHV_Saldoverzoek));

        // SHV sends a reminder on the saldo request.
        await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(Berichttype.SHV_ReminderBericht), saldoverzoekResult.RequestMessage);

        // SE replies with saldo overview.
        await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(Berichttype.SE_SaldoverzoekAntwoord), saldoverzoekResult.RequestMessage);

        // SHV sends payment plan.
        var betaalvoorstelResult = await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(Berichttype.SHV_Betaalvoorstel));

        // SHV sends a reminder on the payment plan.
        await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(Berichttype.SHV_ReminderBericht), betaalvoorstelResult.RequestMessage);

        // SE replies with payment agreement.
        await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(Berichttype.SE_BetaalvoorstelAntwoord), betaalvoorstelResult.RequestMessage);

        // SHV sends another reminder on the payment plan.
        await Manager.SHV_SendMessageAsync(Conversation, Berichttype.SHV_ReminderBericht, betaalvoorstelResult.RequestMessage);
        // Because the SE already answered the payment proposal on this conversation, this reminder
        // is expected to fail with the state error.
        await Manager.SHV_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, Berichttype, ShvKnooppuntFoutcode>(
            Conversation,
            Berichttype.SYS_FoutBericht,
            ShvKnooppuntFoutcode.Berichttypeniettoegestaanvoordehuidigestaatvandeconversatie);
    }
}
