/*
 * Exercises lost-message requests (VerlorenBerichtVerzoek) in the Schuldbemiddeling flow. For the
 * first three SHV messages, SE and then SHV each send a lost-message request, and the other side
 * answers by resending the original message type. For the fourth message only the SE side does
 * this. Each call passes an earlier exchange's RequestMessage or ReplyMessage as its third
 * argument, and the reused seBericht variable must be read before the next assignment overwrites
 * it. The last scenario answers a lost-message request with the wrong type and then fetches and
 * confirms the resulting SYS_FoutBericht.
 */
using System.Threading.Tasks;
using ErrorMessage = SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v1.ErrorMessage;
using LogbookService = SoapEndpoint.Service.Systeem.v1.LogbookService;

namespace SoapEndpoint.Tester.Scenario.Implementations.Schuldbemiddeling;

public class VerlorenBerichtScenario : SchuldbemiddelingScenarioBase
{
    public override string Name => "Verloren bericht scenario";

    protected override async Task ExecuteAsync()
    {
        // --- Scenario 1: Verloren bericht flow SHV → SE ---
        StartNewScenario("Verloren bericht flow SHV / SE");
        // Both results of this exchange are used later: the RequestMessage by the SE lost-message
        // request and the ReplyMessage by the SHV lost-message request.
        var klantGemeldVoorShv = await Manager.SHV_RequestReplyAsync(Conversation,
            new Flow.Schuldbemiddeling.ShvFlowItem(LogbookService.Berichttype.SHV_KlantGemeldVoorShv, LogbookService.Berichttype.SE_KlantGemeldVoorShvAntwoord));
        // SE asks for a lost message and passes the original SHV request; SHV answers the reply of
        // this exchange in the next step.
        var seBericht = await Manager.SE_RequestReplyAsync(Conversation, 
            new Flow.Schuldbemiddeling.SeFlowItem(LogbookService.Berichttype.SE_VerlorenBerichtVerzoek), klantGemeldVoorShv.RequestMessage);
        // SHV resends KlantGemeldVoorShv with no answer type. This step must run before seBericht
        // is reassigned below.
        await Manager.SHV_RequestReplyAsync(Conversation, 
            new Flow.Schuldbemiddeling.ShvFlowItem(LogbookService.Berichttype.SHV_KlantGemeldVoorShv), seBericht.ReplyMessage);
        // SHV now sends its own lost-message request and passes the SE answer it received first;
        // seBericht then holds this new exchange.
        seBericht = await Manager.SHV_RequestReplyAsync(Conversation, 
            new Flow.Schuldbemiddeling.ShvFlowItem(LogbookService.Berichttype.SHV_VerlorenBerichtVerzoek), klantGemeldVoorShv.ReplyMessage);
        await Manager.SE_RequestReplyAsync(Conversation,
            new Flow.Schuldbemiddeling.SeFlowItem(LogbookService.Berichttype.SE_KlantGemeldVoorShvAntwoord), seBericht.RequestMessage);

        // --- Scenario 2: Saldo bericht ---
        var saldoverzoek = await Manager.SHV_RequestReplyAsync(Conversation,
            new Flow.Schuldbemiddeling.ShvFlowItem(LogbookService.Berichttype.SHV_Saldoverzoek, LogbookService.Berichttype.SE_SaldoverzoekAntwoord));
        // No StartNewScenario precedes scenarios 2 to 4, so they run under the label set for
        // scenario 1. The same four steps repeat here for Saldoverzoek.
        seBericht = await Manager.SE_RequestReplyAsync(Conversation, 
            new Flow.Schuldbemiddeling.SeFlowItem(LogbookService.Berichttype.SE_VerlorenBerichtVerzoek), saldoverzoek.RequestMessage);
        await Manager.SHV_RequestReplyAsync(Conversation, 
            new Flow.Schuldbemiddeling.ShvFlowItem(LogbookService.Berichttype.SHV_Saldoverzoek), seBericht.ReplyMessage);
        seBericht = await Manager.SHV_RequestReplyAsync(Conversation, 
            new Flow.Schuldbemiddeling.ShvFlowItem(LogbookService.Berichttype.SHV_VerlorenBerichtVerzoek), saldoverzoek.ReplyMessage);
        await Manager.SE_RequestReplyAsync(Conversation,
            new Flow.Schuldbemiddeling.SeFlowItem(LogbookService.Berichttype.SE_SaldoverzoekAntwoord), seBericht.RequestMessage);

        // --- Scenario 3: Betaalvoorstel bericht ---
        var betaalvoorstel = await Manager.SHV_RequestReplyAsync(Conversation,
            new Flow.Schuldbemiddeling.ShvFlowItem(LogbookService.Berichttype.SHV_Betaalvoorstel, LogbookService.Berichttype.SE_BetaalvoorstelAntwoord));
        seBericht = await Manager.SE_RequestReplyAsync(Conversation, 
            new Flow.Schuldbemiddeling.SeFlowItem(LogbookService.Berichttype.SE_VerlorenBerichtVerzoek), betaalvoorstel.RequestMessage);
        await Manager.SHV_RequestReplyAsync(Conversation, 
            new Flow.Schuldbemiddeling.ShvFlowItem(LogbookService.Berichttype.SHV_Betaalvoorstel), seBericht.ReplyMessage);
        seBericht = await Manager.SHV_RequestReplyAsync(Conversation, 
            new Flow.Schuldbemiddeling.ShvFlowItem(LogbookService.Berichttype.SHV_VerlorenBerichtVerzoek), betaalvoorstel.ReplyMessage);
        await Manager.SE_RequestReplyAsync(Conversation,
            new Flow.Schuldbemiddeling.SeFlowItem(LogbookService.Berichttype.SE_BetaalvoorstelAntwoord), seBericht.RequestMessage);

        // --- Scenario 4: Akkoord verklaring bericht ---
        var akkoordVerklaringCollectieveSchulden = await Manager.SHV_RequestReplyAsync(Conversation,
            new Flow.Schuldbemiddeling.ShvFlowItem(LogbookService.Berichttype.SHV_SchuldregelingGeaccordeerd));
        // SchuldregelingGeaccordeerd has no answer type, so only the SE lost-message request and
        // the SHV resend follow, with no SHV-side lost-message step.
        seBericht = await Manager.SE_RequestReplyAsync(Conversation, 
            new Flow.Schuldbemiddeling.SeFlowItem(LogbookService.Berichttype.SE_VerlorenBerichtVerzoek), akkoordVerklaringCollectieveSchulden.RequestMessage);
        await Manager.SHV_RequestReplyAsync(Conversation,
            new Flow.Schuldbemiddeling.ShvFlowItem(LogbookService.Berichttype.SHV_SchuldregelingGeaccordeerd), seBericht.ReplyMessage);

        // --- Scenario 5: Verkeerd antwoord bericht ---
        // --- Nieuw scenario: verkeerd antwoord inclusief foutbericht ---
        StartNewScenario("Verkeerde antwoord op verlorenbericht");

        var klantGemeldVoorShv2 = await Manager.SHV_RequestReplyAsync(Conversation,
            new Flow.Schuldbemiddeling.ShvFlowItem(
                LogbookService.Berichttype.SHV_KlantGemeldVoorShv,
                LogbookService.Berichttype.SE_KlantGemeldVoorShvAntwoord));

        // After this SE request, SHV_SendMessageAsync answers with a Saldoverzoek rather than
        // KlantGemeldVoorShv. The error check is typed by the knooppunt error message, Berichttype
        // and foutcode types, and expects SYS_FoutBericht with the
        // IncorrectberichttypevoorhetcrossReferentienummer code.
        seBericht = await Manager.SE_RequestReplyAsync(Conversation,
            new Flow.Schuldbemiddeling.SeFlowItem(LogbookService.Berichttype.SE_VerlorenBerichtVerzoek),
            klantGemeldVoorShv2.RequestMessage);

        // SHV stuurt een verkeerd antwoord (leidt tot foutcode 14)
        await Manager.SHV_SendMessageAsync(Conversation, LogbookService.Berichttype.SHV_Saldoverzoek, seBericht.ReplyMessage);

        // SHV haalt foutbericht op en bevestigt
        await Manager.SHV_GetAndConfirmErrorMessage<ErrorMessage.ShvKnooppuntFoutbericht, LogbookService.Berichttype, ErrorMessage.ShvKnooppuntFoutcode>(
            Conversation,
            LogbookService.Berichttype.SYS_FoutBericht,
            ErrorMessage.ShvKnooppuntFoutcode.IncorrectberichttypevoorhetcrossReferentienummer);
    }
}
