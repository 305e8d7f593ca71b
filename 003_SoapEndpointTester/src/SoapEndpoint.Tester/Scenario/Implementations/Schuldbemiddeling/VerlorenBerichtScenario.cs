using System.Threading.Tasks;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v1;
using SoapEndpoint.Service.Systeem.v1;

namespace SoapEndpoint.Tester.Scenario.Implementations.Schuldbemiddeling;

public class VerlorenBerichtScenario : SchuldbemiddelingScenarioBase
{
    public override string Name => "Verloren bericht scenario";

    protected override async Task ExecuteAsync()
    {
        // --- Scenario 1: Verloren bericht flow SHV → SE ---
        StartNewScenario("Verloren bericht flow SHV / SE");
        var klantGemeldVoorShv = await Manager.SHV_RequestReplyAsync(Conversation,
            new Flow.Schuldbemiddeling.ShvFlowItem(LogbookService.Berichttype.KLANT_GEMELD_VOOR_SHV, LogbookService.Berichttype.KLANT_GEMELD_VOOR_SHV_AFGEHANDELD));
        var seBericht = await Manager.SE_RequestReplyAsync(Conversation, 
            new Flow.Schuldbemiddeling.SeFlowItem(LogbookService.Berichttype.MELDACTIVITEIT), klantGemeldVoorShv.RequestMessage);
        await Manager.SHV_RequestReplyAsync(Conversation, 
            new Flow.Schuldbemiddeling.ShvFlowItem(LogbookService.Berichttype.KLANT_GEMELD_VOOR_SHV), seBericht.ReplyMessage);
        seBericht = await Manager.SHV_RequestReplyAsync(Conversation, 
            new Flow.Schuldbemiddeling.ShvFlowItem(LogbookService.Berichttype.MELDACTIVITEIT), klantGemeldVoorShv.ReplyMessage);
        await Manager.SE_RequestReplyAsync(Conversation,
            new Flow.Schuldbemiddeling.SeFlowItem(LogbookService.Berichttype.KLANT_GEMELD_VOOR_SHV_AFGEHANDELD), seBericht.RequestMessage);

        // --- Scenario 2: Saldo bericht ---
        var saldoverzoek = await Manager.SHV_RequestReplyAsync(Conversation,
            new Flow.Schuldbemiddeling.ShvFlowItem(LogbookService.Berichttype.SALDOVERZOEK, LogbookService.Berichttype.SALDOINFORMATIE));
        seBericht = await Manager.SE_RequestReplyAsync(Conversation, 
            new Flow.Schuldbemiddeling.SeFlowItem(LogbookService.Berichttype.MELDACTIVITEIT), saldoverzoek.RequestMessage);
        await Manager.SHV_RequestReplyAsync(Conversation, 
            new Flow.Schuldbemiddeling.ShvFlowItem(LogbookService.Berichttype.SALDOVERZOEK), seBericht.ReplyMessage);
        seBericht = await Manager.SHV_RequestReplyAsync(Conversation, 
            new Flow.Schuldbemiddeling.ShvFlowItem(LogbookService.Berichttype.MELDACTIVITEIT), saldoverzoek.ReplyMessage);
        await Manager.SE_RequestReplyAsync(Conversation,
            new Flow.Schuldbemiddeling.SeFlowItem(LogbookService.Berichttype.SALDOINFORMATIE), seBericht.RequestMessage);

        // --- Scenario 3: Betaalvoorstel bericht ---
        var betaalvoorstel = await Manager.SHV_RequestReplyAsync(Conversation,
            new Flow.Schuldbemiddeling.ShvFlowItem(LogbookService.Berichttype.BETAALVOORSTEL_VOOR_SCHULD, LogbookService.Berichttype.BETAALVOORSTEL_VOOR_SCHULD_OPGENOMEN));
        seBericht = await Manager.SE_RequestReplyAsync(Conversation, 
            new Flow.Schuldbemiddeling.SeFlowItem(LogbookService.Berichttype.MELDACTIVITEIT), betaalvoorstel.RequestMessage);
        await Manager.SHV_RequestReplyAsync(Conversation, 
            new Flow.Schuldbemiddeling.ShvFlowItem(LogbookService.Berichttype.BETAALVOORSTEL_VOOR_SCHULD), seBericht.ReplyMessage);
        seBericht = await Manager.SHV_RequestReplyAsync(Conversation, 
            new Flow.Schuldbemiddeling.ShvFlowItem(LogbookService.Berichttype.MELDACTIVITEIT), betaalvoorstel.ReplyMessage);
        await Manager.SE_RequestReplyAsync(Conversation,
            new Flow.Schuldbemiddeling.SeFlowItem(LogbookService.Berichttype.BETAALVOORSTEL_VOOR_SCHULD_OPGENOMEN), seBericht.RequestMessage);

        // --- Scenario 4: Akkoord verklaring bericht ---
        var akkoordVerklaringCollectieveSchulden = await Manager.SHV_RequestReplyAsync(Conversation,
            new Flow.Schuldbemiddeling.ShvFlowItem(LogbookService.Berichttype.AKKOORD_VERKLARING_COLLECTIEVE_SCHULDEN));
        seBericht = await Manager.SE_RequestReplyAsync(Conversation, 
            new Flow.Schuldbemiddeling.SeFlowItem(LogbookService.Berichttype.MELDACTIVITEIT), akkoordVerklaringCollectieveSchulden.RequestMessage);
        await Manager.SHV_RequestReplyAsync(Conversation,
            new Flow.Schuldbemiddeling.ShvFlowItem(LogbookService.Berichttype.AKKOORD_VERKLARING_COLLECTIEVE_SCHULDEN), seBericht.ReplyMessage);

        // --- Scenario 5: Verkeerd antwoord bericht ---
        // --- Nieuw scenario: verkeerd antwoord inclusief foutbericht ---
        StartNewScenario("Verkeerde antwoord op verlorenbericht");

        var klantGemeldVoorShv2 = await Manager.SHV_RequestReplyAsync(Conversation,
            new Flow.Schuldbemiddeling.ShvFlowItem(
                LogbookService.Berichttype.KLANT_GEMELD_VOOR_SHV,
                LogbookService.Berichttype.KLANT_GEMELD_VOOR_SHV_AFGEHANDELD));

        seBericht = await Manager.SE_RequestReplyAsync(Conversation,
            new Flow.Schuldbemiddeling.SeFlowItem(LogbookService.Berichttype.MELDACTIVITEIT),
            klantGemeldVoorShv2.RequestMessage);

        // SHV stuurt een verkeerd antwoord (leidt tot foutcode 14)
        await Manager.SHV_SendMessageAsync(Conversation, LogbookService.Berichttype.SALDOVERZOEK, seBericht.ReplyMessage);

        // SHV haalt foutbericht op en bevestigt
        await Manager.SHV_GetAndConfirmErrorMessage<ErrorMessage.ShvKnooppuntFoutbericht, LogbookService.Berichttype, ErrorMessage.ShvKnooppuntFoutcode>(
            Conversation,
            LogbookService.Berichttype.ERROR,
            ErrorMessage.ShvKnooppuntFoutcode.Het_berichtantwoord_is_niet_toegestaan_bij_het_toegekende_conversation_id);
    }
}
