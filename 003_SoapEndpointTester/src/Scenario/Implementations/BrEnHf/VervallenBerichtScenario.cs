/*
 * Tests how the SHV and SE sides of one Conversation handle a message that a newer one has
 * superseded. ExecuteAsync runs eight sub-scenarios in a fixed order. Most of them keep the result
 * of an SHV send and then send a newer message. SE confirms the newer message and replies to the
 * kept, older one, and a SYS_FoutBericht is then expected. The three-second
 * WaitForMessagesToBeProcessed calls give the endpoint time to process sends before the next step
 * reads or confirms messages.
 */
using BerichtType = SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.BerichtType;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;
using SoapEndpoint.Tester.Scenario.Flow.BrEnHf;

namespace SoapEndpoint.Tester.Scenario.Implementations.BrEnHf;

public class VervallenBerichtScenario : BrEnHfScenarioBase
{
    public override string Name => "Vervallen bericht scenario";

    /// <summary>
    /// All sub-scenarios share Conversation and run one after another, so reordering them can
    /// change which messages are still open or unconfirmed when each one starts.
    /// </summary>
    protected override async Task ExecuteAsync()
    {
        await ReactieopVervallenKennisgevingDoorSaldoverzoek();
        await ReactieOpSaldoverzoekNaVervallenVanKennisgeving();
        await ReactieOpEersteBetaalvoorstelNaVervallenDoorTweedeBetaalvoorstel();
        await ReactieOpTweedeBetaalvoorstelNaVervallenVanEersteBetaalvoorstel();
        await Beeindiging();
        await VersturenShvBerichtZonderSeBerichtTeBevestigen();
        await ReactieOpBevestigdeEnVervallenKennisgevingNaVersturenSaldoverzoek();
        await ReactieOpEersteBevestigdeBetaalvoorstelNaVervallenDoorTweedeBetaalvoorstel();
    }

    /// <summary>
    /// SHV sends a Kennisgeving and then a Saldoverzoek without SE confirming the Kennisgeving. SE
    /// confirms only the Saldoverzoek and then answers the older Kennisgeving. That answer is
    /// expected to produce Berichtvervallenomdathetisopgevolgddooreennieuwbericht.
    /// </summary>
    private async Task ReactieopVervallenKennisgevingDoorSaldoverzoek()
    {
        StartNewScenario("Reactie op vervallen kennisgeving door saldoverzoek");
        
        // The returned message is kept so that the SE reply at the end can reference this older
        // Kennisgeving instead of the latest one.
        var supersededKennisgeving = await Manager.SHV_SendMessageAsync(Conversation, BerichtType.SHV_Kennisgeving);
        await Manager.WaitForMessagesToBeProcessed(TimeSpan.FromSeconds(3));
        await Manager.SHV_SendMessageAsync(Conversation, BerichtType.SHV_Saldoverzoek);
        await Manager.WaitForMessagesToBeProcessed(TimeSpan.FromSeconds(3));
        await Manager.SE_GetAndConfirm(Conversation, BerichtType.SHV_Saldoverzoek);
        // Passing supersededKennisgeving as the third argument ties this reply to the message that
        // the Saldoverzoek replaced.
        await Manager.SE_SendMessageAsync(Conversation, BerichtType.SE_KennisgevingAntwoord, supersededKennisgeving);
        await Manager.SE_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, BerichtType, ShvKnooppuntFoutcode>(Conversation, BerichtType.SYS_FoutBericht, ShvKnooppuntFoutcode.Berichtvervallenomdathetisopgevolgddooreennieuwbericht);
    }

    /// <summary>
    /// The same two SHV messages go through SHV_FlowAsync. Only the Saldoverzoek item carries an
    /// expected SE answer, so this covers answering the newer message.
    /// </summary>
    private async Task ReactieOpSaldoverzoekNaVervallenVanKennisgeving()
    {
        StartNewScenario("Reactie op saldoverzoek na vervallen van kennisgeving");

        await Manager.SHV_FlowAsync(Conversation, null,
            new ShvFlowItem(BerichtType.SHV_Kennisgeving),
            new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord));
    }

    /// <summary>
    /// After an answered Saldoverzoek, SHV sends two Betaalvoorstel messages, and SE accepts the
    /// first, superseded one. Unlike the other superseded cases, the error message here is checked
    /// without naming an error code.
    /// </summary>
    private async Task ReactieOpEersteBetaalvoorstelNaVervallenDoorTweedeBetaalvoorstel()
    {
        StartNewScenario("Reactie op eerste betaalvoorstel na vervallen door tweede betaalvoorstel");
        
        await Manager.SHV_FlowAsync(Conversation, null,
            new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord));

        var supersededBetaalvoorstel = await Manager.SHV_SendMessageAsync(Conversation, BerichtType.SHV_Betaalvoorstel);
        await Manager.WaitForMessagesToBeProcessed(TimeSpan.FromSeconds(3));
        await Manager.SHV_SendMessageAsync(Conversation, BerichtType.SHV_Betaalvoorstel);
        await Manager.WaitForMessagesToBeProcessed(TimeSpan.FromSeconds(3));
        await Manager.SE_GetAndConfirm(Conversation, BerichtType.SHV_Betaalvoorstel);
        // The akkoord answer references the first Betaalvoorstel, not the second one that SE just
        // confirmed.
        await Manager.SE_SendMessageAsync(Conversation, BerichtType.SE_BetaalvoorstelAntwoordAkkoord, supersededBetaalvoorstel);
        await Manager.SE_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, BerichtType, ShvKnooppuntFoutcode>(Conversation, BerichtType.SYS_FoutBericht);
    }

    /// <summary>
    /// The first Betaalvoorstel goes through SHV_FlowAsync with no SE answer item. SE then confirms
    /// and accepts the second, newer one. No error message is read afterwards.
    /// </summary>
    private async Task ReactieOpTweedeBetaalvoorstelNaVervallenVanEersteBetaalvoorstel()
    {
        StartNewScenario("Reactie op tweede betaalvoorstel na vervallen van eerste betaalvoorstel");
        
        await Manager.SHV_FlowAsync(Conversation, null,
            new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord),
            new ShvFlowItem(BerichtType.SHV_Betaalvoorstel));

        var betaalVoorstel = await Manager.SHV_SendMessageAsync(Conversation, BerichtType.SHV_Betaalvoorstel);
        await Manager.WaitForMessagesToBeProcessed(TimeSpan.FromSeconds(3));
        await Manager.SE_GetAndConfirm(Conversation, BerichtType.SHV_Betaalvoorstel);
        await Manager.SE_SendMessageAsync(Conversation, BerichtType.SE_BetaalvoorstelAntwoordAkkoord, betaalVoorstel);
    }

    /// <summary>
    /// Covers SHV_Beeindiging in two cases: after a Saldoverzoek that SE answered, and after one
    /// whose flow item has no SE answer.
    /// </summary>
    private async Task Beeindiging()
    {
        StartNewScenario("Beeindiging na bevestigde bericht");
        
        await Manager.SHV_FlowAsync(Conversation, null,
            new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord),
            new ShvFlowItem(BerichtType.SHV_Beeindiging));
        
        StartNewScenario("Beeindiging na onbevestigde bericht");
        
        await Manager.SHV_FlowAsync(Conversation, null,
            new ShvFlowItem(BerichtType.SHV_Saldoverzoek),
            new ShvFlowItem(BerichtType.SHV_Beeindiging));
    }

    /// <summary>
    /// SE answers the Saldoverzoek, and SHV then sends a Betaalvoorstel. Here the SHV side, not SE,
    /// is expected to receive a SYS_FoutBericht with code
    /// Berichttypeniettoegestaanomteversturenmetonbevestigdeberichtenvandeontvanger.
    /// </summary>
    private async Task VersturenShvBerichtZonderSeBerichtTeBevestigen()
    {
        StartNewScenario("Versturen SHV bericht zonder SE bericht te bevestigen");
        
        await Manager.SHV_SendMessageAsync(Conversation, BerichtType.SHV_Saldoverzoek);
        await Manager.SE_GetAndConfirm(Conversation, BerichtType.SHV_Saldoverzoek);
        await Manager.SE_SendMessageAsync(Conversation, BerichtType.SE_SaldoverzoekAntwoord);
        await Manager.SHV_SendMessageAsync(Conversation, BerichtType.SHV_Betaalvoorstel);
        await Manager.WaitForMessagesToBeProcessed(TimeSpan.FromSeconds(3));
        // The error is read with SHV_GetAndConfirmErrorMessage because the Betaalvoorstel sender
        // is the one that receives it.
        await Manager.SHV_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, BerichtType, ShvKnooppuntFoutcode>(Conversation, BerichtType.SYS_FoutBericht, ShvKnooppuntFoutcode.Berichttypeniettoegestaanomteversturenmetonbevestigdeberichtenvandeontvanger);
    }

    /// <summary>
    /// This matches ReactieopVervallenKennisgevingDoorSaldoverzoek, except that SE confirms the
    /// Kennisgeving before the Saldoverzoek is sent. So even an already confirmed message is
    /// expected to fail with the same superseded code once a newer one follows.
    /// </summary>
    private async Task ReactieOpBevestigdeEnVervallenKennisgevingNaVersturenSaldoverzoek()
    {
        StartNewScenario("Reactie op saldoverzoek na vervallen van kennisgeving");
        
        var supersededKennisgeving = await Manager.SHV_SendMessageAsync(Conversation, BerichtType.SHV_Kennisgeving);
        await Manager.WaitForMessagesToBeProcessed(TimeSpan.FromSeconds(3));
        // This confirmation is the only step that differs from
        // ReactieopVervallenKennisgevingDoorSaldoverzoek.
        await Manager.SE_GetAndConfirm(Conversation, BerichtType.SHV_Kennisgeving);
        await Manager.SHV_SendMessageAsync(Conversation, BerichtType.SHV_Saldoverzoek);
        await Manager.WaitForMessagesToBeProcessed(TimeSpan.FromSeconds(3));
        await Manager.SE_GetAndConfirm(Conversation, BerichtType.SHV_Saldoverzoek);
        await Manager.SE_SendMessageAsync(Conversation, BerichtType.SE_KennisgevingAntwoord, supersededKennisgeving);
        await Manager.SE_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, BerichtType, ShvKnooppuntFoutcode>(Conversation, BerichtType.SYS_FoutBericht, ShvKnooppuntFoutcode.Berichtvervallenomdathetisopgevolgddooreennieuwbericht);
    }

    /// <summary>
    /// This mirrors ReactieOpEersteBetaalvoorstelNaVervallenDoorTweedeBetaalvoorstel, but SE
    /// confirms the first Betaalvoorstel before the second is sent. The error is also checked
    /// against the specific code Berichtvervallenomdathetisopgevolgddooreennieuwbericht.
    /// </summary>
    private async Task ReactieOpEersteBevestigdeBetaalvoorstelNaVervallenDoorTweedeBetaalvoorstel()
    {
        StartNewScenario("Reactie op eerste betaalvoorstel na vervallen door tweede betaalvoorstel");
        
        await Manager.SHV_FlowAsync(Conversation, null,
            new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord));

        var supersededBetaalvoorstel = await Manager.SHV_SendMessageAsync(Conversation, BerichtType.SHV_Betaalvoorstel);
        await Manager.SE_GetAndConfirm(Conversation, BerichtType.SHV_Betaalvoorstel);
        await Manager.SHV_SendMessageAsync(Conversation, BerichtType.SHV_Betaalvoorstel);
        await Manager.WaitForMessagesToBeProcessed(TimeSpan.FromSeconds(3));
        await Manager.SE_GetAndConfirm(Conversation, BerichtType.SHV_Betaalvoorstel);
        await Manager.SE_SendMessageAsync(Conversation, BerichtType.SE_BetaalvoorstelAntwoordAkkoord, supersededBetaalvoorstel);
        await Manager.SE_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, BerichtType, ShvKnooppuntFoutcode>(Conversation, BerichtType.SYS_FoutBericht, ShvKnooppuntFoutcode.Berichtvervallenomdathetisopgevolgddooreennieuwbericht);
    }
}
