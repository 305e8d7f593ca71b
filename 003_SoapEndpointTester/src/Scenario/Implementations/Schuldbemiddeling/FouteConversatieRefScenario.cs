/*
 * Checks that both parties get an unknown-conversation error when they write to a conversation
 * that no earlier message started. Each of the two labelled sub-scenarios first runs a normal
 * balance request and answer on the shared Conversation. It then sends a message on a freshly
 * constructed Conversation and confirms the error on that same new object.
 */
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
            new ShvFlowItem(Berichttype.SHV_Saldoverzoek, Berichttype.SE_SaldoverzoekAntwoord));

        // The new Conversation has the same flow type but has never carried a message, so the
        // status request on it is expected to yield Onbekendeconversatie.
        var seConv = new Conversation(FlowType);
        await Manager.SE_SendMessageAsync(seConv, Berichttype.SE_Statusverzoek);
        await Manager.SE_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, Berichttype, ShvKnooppuntFoutcode>(
            seConv,
            Berichttype.SYS_FoutBericht,
            ShvKnooppuntFoutcode.Onbekendeconversatie);

        StartNewScenario("SHV Foute conversation referentie");
        await Manager.SHV_FlowAsync(
            Conversation,
            null,
            new ShvFlowItem(Berichttype.SHV_Saldoverzoek, Berichttype.SE_SaldoverzoekAntwoord));

        var shvConv = new Conversation(FlowType);
        await Manager.SHV_SendMessageAsync(shvConv, Berichttype.SHV_Betaalvoorstel);
        // Two codes are listed for the SHV side, so either an unknown-conversation error or a
        // state error for the payment proposal is accepted.
        await Manager.SHV_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, Berichttype, ShvKnooppuntFoutcode>(
            shvConv,
            Berichttype.SYS_FoutBericht,
            ShvKnooppuntFoutcode.Onbekendeconversatie,
            ShvKnooppuntFoutcode.Berichttypeniettoegestaanvoordehuidigestaatvandeconversatie);
    }
}
