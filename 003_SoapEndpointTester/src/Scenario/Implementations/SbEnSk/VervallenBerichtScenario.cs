/*
 * Drives a sequence of SHV and SE message exchanges to check how the endpoint handles a message
 * that a later message has superseded ('vervallen'). ExecuteAsync runs nine sub-scenarios in a
 * fixed order on the Manager and Conversation from the base class, each opened with
 * StartNewScenario. Five of them follow one pattern: send an earlier SHV message and keep the
 * returned value, send a newer SHV message, then have the SE side reply to the earlier one by
 * passing that value to SE_SendMessageAsync. A SYS_FoutBericht with the vervallen code must then
 * be received and confirmed. The rest use SHV_FlowAsync for exchanges with no error check, or
 * expect an SHV-side error for sending while an SE message is unconfirmed.
 */
using SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;
using ShvKnooppuntFoutcode = SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage.ShvKnooppuntFoutcode;
using SoapEndpoint.Tester.Scenario.Flow.SbEnSk;

namespace SoapEndpoint.Tester.Scenario.Implementations.SbEnSk;

public class VervallenBerichtScenario : SbEnSkScenarioBase
{
    public override string Name => "Vervallen bericht scenario";

    /// <summary>
    /// Each sub-scenario is awaited before the next starts, so an exception thrown in one stops the
    /// ones after it.
    /// </summary>
    protected override async Task ExecuteAsync()
    {
        await this.ReactieopVervallenKennisgevingDoorSaldoverzoek();
        await this.ReactieOpSaldoverzoekNaVervallenVanKennisgeving();
        await this.ReactieOpEersteBetaalvoorstelNaVervallenDoorTweedeBetaalvoorstel();
        await this.ReactieOpTweedeBetaalvoorstelNaVervallenVanEersteBetaalvoorstel();
        await this.Beeindiging();
        await this.VersturenShvBerichtZonderSeBerichtTeBevestigen();
        await this.ReactieOpBevestigdeEnVervallenKennisgevingNaVersturenSaldoverzoek();
        await this.ReactieOpVervallenHeroverwegingNaVersturenTweedeBetaalvoorstel();
        await this.ReactieOpEersteBevestigdeBetaalvoorstelNaVervallenDoorTweedeBetaalvoorstel();
    }

    private async Task ReactieopVervallenKennisgevingDoorSaldoverzoek()
    {
        this.StartNewScenario("Reactie op vervallen kennisgeving door saldoverzoek");

        // The returned value identifies this Kennisgeving, so the SE reply at the end can refer to
        // it after it has been superseded.
        var supersededKennisgeving = await this.Manager.SHV_SendMessageAsync<BerichtType>(this.Conversation, BerichtType.SHV_Kennisgeving);
        // The wait sits between the two SHV sends so the Kennisgeving is handled before the
        // Saldoverzoek that supersedes it.
        await this.Manager.WaitForMessagesToBeProcessed(TimeSpan.FromSeconds(3));

        await this.Manager.SHV_SendMessageAsync<BerichtType>(this.Conversation, BerichtType.SHV_Saldoverzoek);
        await this.Manager.WaitForMessagesToBeProcessed(TimeSpan.FromSeconds(3));

        // The SE side gets and confirms the newer Saldoverzoek, then answers the older
        // Kennisgeving by passing the kept value.
        await this.Manager.SE_GetAndConfirm<BerichtType>(this.Conversation, BerichtType.SHV_Saldoverzoek);
        await this.Manager.SE_SendMessageAsync<BerichtType>(this.Conversation, BerichtType.SE_KennisgevingAntwoord, supersededKennisgeving);

        // The reply to the superseded message must come back as a SYS_FoutBericht with the
        // vervallen code; the same check ends the other superseded-message sub-scenarios.
        await this.Manager.SE_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, BerichtType, ShvKnooppuntFoutcode>(
            this.Conversation, BerichtType.SYS_FoutBericht, ShvKnooppuntFoutcode.Berichtvervallenomdathetisopgevolgddooreennieuwbericht);
    }

    private async Task ReactieOpSaldoverzoekNaVervallenVanKennisgeving()
    {
        this.StartNewScenario("Reactie op saldoverzoek na vervallen van kennisgeving");
        // The Kennisgeving item has no SE reply type, and the Saldoverzoek after it has
        // SE_SaldoverzoekAntwoord, so only the newer message gets an answer and no error is
        // checked here.
        await this.Manager.SHV_FlowAsync(
            this.Conversation,
            null,
            new ShvFlowItem(BerichtType.SHV_Kennisgeving, false),
            new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord, false));
    }

    private async Task ReactieOpEersteBetaalvoorstelNaVervallenDoorTweedeBetaalvoorstel()
    {
        this.StartNewScenario("Reactie op eerste betaalvoorstel na vervallen door tweede betaalvoorstel");
        // A Saldoverzoek with its answer comes before any Betaalvoorstel is sent.
        await this.Manager.SHV_FlowAsync(
            this.Conversation,
            null,
            new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord, false));

        // Two Betaalvoorstel messages follow, each with a wait after it; the first one's value is
        // kept because the second supersedes it.
        var supersededBetaalvoorstel = await this.Manager.SHV_SendMessageAsync<BerichtType>(this.Conversation, BerichtType.SHV_Betaalvoorstel);
        await this.Manager.WaitForMessagesToBeProcessed(TimeSpan.FromSeconds(3));

        await this.Manager.SHV_SendMessageAsync<BerichtType>(this.Conversation, BerichtType.SHV_Betaalvoorstel);
        await this.Manager.WaitForMessagesToBeProcessed(TimeSpan.FromSeconds(3));

        await this.Manager.SE_GetAndConfirm<BerichtType>(this.Conversation, BerichtType.SHV_Betaalvoorstel);
        // The SE answers Akkoord to the first, superseded Betaalvoorstel, not to the one it has
        // just confirmed.
        await this.Manager.SE_SendMessageAsync<BerichtType>(this.Conversation, BerichtType.SE_BetaalvoorstelAntwoordAkkoord, supersededBetaalvoorstel);

        await this.Manager.SE_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, BerichtType, ShvKnooppuntFoutcode>(
            this.Conversation, BerichtType.SYS_FoutBericht, ShvKnooppuntFoutcode.Berichtvervallenomdathetisopgevolgddooreennieuwbericht);
    }

    private async Task ReactieOpTweedeBetaalvoorstelNaVervallenVanEersteBetaalvoorstel()
    {
        this.StartNewScenario("Reactie op tweede betaalvoorstel na vervallen van eerste betaalvoorstel");

        // The flow ends with a Betaalvoorstel that has no SE reply type, which the send below then
        // supersedes.
        await this.Manager.SHV_FlowAsync(
            this.Conversation,
            null,
            new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord, false),
            new ShvFlowItem(BerichtType.SHV_Betaalvoorstel, false));

        var betaalVoorstel = await this.Manager.SHV_SendMessageAsync<BerichtType>(this.Conversation, BerichtType.SHV_Betaalvoorstel);
        await this.Manager.WaitForMessagesToBeProcessed(TimeSpan.FromSeconds(3));

        await this.Manager.SE_GetAndConfirm<BerichtType>(this.Conversation, BerichtType.SHV_Betaalvoorstel);
        // Here the SE answers the newer Betaalvoorstel, so no error message is fetched afterwards.
        await this.Manager.SE_SendMessageAsync<BerichtType>(this.Conversation, BerichtType.SE_BetaalvoorstelAntwoordAkkoord, betaalVoorstel);
    }

    /// <summary>
    /// Runs Beeindiging twice: once after a Saldoverzoek that has SE_SaldoverzoekAntwoord, and once
    /// after one with no SE reply type.
    /// </summary>
    private async Task Beeindiging()
    {
        this.StartNewScenario("Beeindiging na bevestigde bericht");
        await this.Manager.SHV_FlowAsync(
            this.Conversation,
            null,
            new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord, false),
            new ShvFlowItem(BerichtType.SHV_Beeindiging, false));

        this.StartNewScenario("Beeindiging na onbevestigde bericht");
        await this.Manager.SHV_FlowAsync(
            this.Conversation,
            null,
            new ShvFlowItem(BerichtType.SHV_Saldoverzoek, false),
            new ShvFlowItem(BerichtType.SHV_Beeindiging, false));
    }

    private async Task VersturenShvBerichtZonderSeBerichtTeBevestigen()
    {
        this.StartNewScenario("Versturen SHV bericht zonder SE bericht te bevestigen");

        // The SE gets, confirms and answers the Saldoverzoek, but the SHV side sends a
        // Betaalvoorstel without first confirming that answer.
        await this.Manager.SHV_SendMessageAsync<BerichtType>(this.Conversation, BerichtType.SHV_Saldoverzoek);
        await this.Manager.SE_GetAndConfirm<BerichtType>(this.Conversation, BerichtType.SHV_Saldoverzoek);
        await this.Manager.SE_SendMessageAsync<BerichtType>(this.Conversation, BerichtType.SE_SaldoverzoekAntwoord); // Forgot to confirm the previous message.
        await this.Manager.SHV_SendMessageAsync<BerichtType>(this.Conversation, BerichtType.SHV_Betaalvoorstel);
        await this.Manager.WaitForMessagesToBeProcessed(TimeSpan.FromSeconds(3));
        // This error is fetched on the SHV side, not the SE side, and must carry the code for
        // sending a message type while the receiver has unconfirmed messages.
        await this.Manager.SHV_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, BerichtType, ShvKnooppuntFoutcode>(
            this.Conversation, BerichtType.SYS_FoutBericht, ShvKnooppuntFoutcode.Berichttypeniettoegestaanomteversturenmetonbevestigdeberichtenvandeontvanger);
    }

    /// <summary>
    /// Unlike ReactieopVervallenKennisgevingDoorSaldoverzoek, the SE side gets and confirms the
    /// Kennisgeving before the Saldoverzoek is sent; the later reply to it must still fail as
    /// vervallen.
    /// </summary>
    private async Task ReactieOpBevestigdeEnVervallenKennisgevingNaVersturenSaldoverzoek()
    {
        this.StartNewScenario("Reactie op saldoverzoek na vervallen van kennisgeving");
        var supersededKennisgeving = await this.Manager.SHV_SendMessageAsync<BerichtType>(this.Conversation, BerichtType.SHV_Kennisgeving);
        await this.Manager.WaitForMessagesToBeProcessed(TimeSpan.FromSeconds(3));
        await this.Manager.SE_GetAndConfirm<BerichtType>(this.Conversation, BerichtType.SHV_Kennisgeving);

        await this.Manager.SHV_SendMessageAsync<BerichtType>(this.Conversation, BerichtType.SHV_Saldoverzoek);
        await this.Manager.WaitForMessagesToBeProcessed(TimeSpan.FromSeconds(3));
        await this.Manager.SE_GetAndConfirm<BerichtType>(this.Conversation, BerichtType.SHV_Saldoverzoek);
        await this.Manager.SE_SendMessageAsync<BerichtType>(this.Conversation, BerichtType.SE_KennisgevingAntwoord, supersededKennisgeving);

        await this.Manager.SE_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, BerichtType, ShvKnooppuntFoutcode>(
            this.Conversation, BerichtType.SYS_FoutBericht, ShvKnooppuntFoutcode.Berichtvervallenomdathetisopgevolgddooreennieuwbericht);
    }

    /// <summary>
    /// After a Betaalvoorstel answered NietAkkoord, a Heroverweging is sent and confirmed on the SE
    /// side, and a new Betaalvoorstel then supersedes it.
    /// </summary>
    private async Task ReactieOpVervallenHeroverwegingNaVersturenTweedeBetaalvoorstel()
    {
        this.StartNewScenario("Reactie op vervallen heroverweging na versturen tweede betaal voorstel");
        await this.Manager.SHV_FlowAsync(
            this.Conversation,
            null,
            new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord, false),
            new ShvFlowItem(BerichtType.SHV_Betaalvoorstel, BerichtType.SE_BetaalvoorstelAntwoordNietAkkoord, false));

        var supersededHeroverweging = await this.Manager.SHV_SendMessageAsync<BerichtType>(this.Conversation, BerichtType.SHV_Heroverweging);
        await this.Manager.SE_GetAndConfirm<BerichtType>(this.Conversation, BerichtType.SHV_Heroverweging);

        await this.Manager.SHV_SendMessageAsync<BerichtType>(this.Conversation, BerichtType.SHV_Betaalvoorstel);
        await this.Manager.WaitForMessagesToBeProcessed(TimeSpan.FromSeconds(3));

        // The SE answers the kept Heroverweging with the NietAkkoord type after the newer
        // Betaalvoorstel is sent, so the vervallen error is expected.
        await this.Manager.SE_SendMessageAsync<BerichtType>(this.Conversation, BerichtType.SE_BetaalvoorstelAntwoordNietAkkoord, supersededHeroverweging);
        await this.Manager.WaitForMessagesToBeProcessed(TimeSpan.FromSeconds(3));

        await this.Manager.SE_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, BerichtType, ShvKnooppuntFoutcode>(
            this.Conversation, BerichtType.SYS_FoutBericht, ShvKnooppuntFoutcode.Berichtvervallenomdathetisopgevolgddooreennieuwbericht);
    }

    /// <summary>
    /// Like ReactieOpEersteBetaalvoorstelNaVervallenDoorTweedeBetaalvoorstel, except that the SE
    /// side confirms the first Betaalvoorstel before the second is sent, and no wait follows the
    /// first send.
    /// </summary>
    private async Task ReactieOpEersteBevestigdeBetaalvoorstelNaVervallenDoorTweedeBetaalvoorstel()
    {
        this.StartNewScenario("Reactie op eerste betaalvoorstel na vervallen door tweede betaalvoorstel");
        await this.Manager.SHV_FlowAsync(
            this.Conversation,
            null,
            new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord, false));

        var supersededBetaalvoorstel = await this.Manager.SHV_SendMessageAsync<BerichtType>(this.Conversation, BerichtType.SHV_Betaalvoorstel);
        await this.Manager.SE_GetAndConfirm<BerichtType>(this.Conversation, BerichtType.SHV_Betaalvoorstel);

        await this.Manager.SHV_SendMessageAsync<BerichtType>(this.Conversation, BerichtType.SHV_Betaalvoorstel);
        await this.Manager.WaitForMessagesToBeProcessed(TimeSpan.FromSeconds(3));
        await this.Manager.SE_GetAndConfirm<BerichtType>(this.Conversation, BerichtType.SHV_Betaalvoorstel);
        // The Akkoord refers to the first, already confirmed Betaalvoorstel, which the second has
        // superseded.
        await this.Manager.SE_SendMessageAsync<BerichtType>(this.Conversation, BerichtType.SE_BetaalvoorstelAntwoordAkkoord, supersededBetaalvoorstel);

        await this.Manager.SE_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, BerichtType, ShvKnooppuntFoutcode>(
            this.Conversation, BerichtType.SYS_FoutBericht, ShvKnooppuntFoutcode.Berichtvervallenomdathetisopgevolgddooreennieuwbericht);
    }
}
