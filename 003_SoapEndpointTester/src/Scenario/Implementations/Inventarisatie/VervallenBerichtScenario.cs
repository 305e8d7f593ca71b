/*
 * Sends an SHV Saldoverzoek and lets the SE side fetch and confirm it. Then SHV sends a
 * Beeindiging, and only afterwards does SE answer the Saldoverzoek; a SYS_FoutBericht is expected
 * back on the SE side. After each send, WaitForMessagesToBeProcessed is called with three seconds
 * before the next step.
 */
using System;
using System.Threading.Tasks;
using ShvService = SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;

namespace SoapEndpoint.Tester.Scenario.Implementations.Inventarisatie;

public class VervallenBerichtScenario : InventarisatieScenarioBase
{
    public override string Name
    {
        get { return "Vervallen bericht scenario"; }
    }

    protected override async Task ExecuteAsync()
    {
        await Beeindiging();
    }

    private async Task Beeindiging()
    {
        StartNewScenario("Beeindiging, antwoord op vervallen saldoverzoek");

        // The returned message is kept so the later SE_SaldoverzoekAntwoord can be sent in reply
        // to this specific Saldoverzoek.
        var saldoverzoek = await Manager.SHV_SendMessageAsync<ShvService.BerichtType>(Conversation, ShvService.BerichtType.SHV_Saldoverzoek);

        await Manager.WaitForMessagesToBeProcessed(TimeSpan.FromSeconds(3));

        await Manager.SE_GetAndConfirm<ShvService.BerichtType>(Conversation, ShvService.BerichtType.SHV_Saldoverzoek);

        await Manager.SHV_SendMessageAsync<ShvService.BerichtType>(Conversation, ShvService.BerichtType.SHV_Beeindiging);

        await Manager.WaitForMessagesToBeProcessed(TimeSpan.FromSeconds(3));

        // Sending this answer after the Beeindiging is what makes it the reply to a lapsed
        // saldoverzoek named in the scenario label.
        await Manager.SE_SendMessageAsync<ShvService.BerichtType>(Conversation, ShvService.BerichtType.SE_SaldoverzoekAntwoord, saldoverzoek);

        await Manager.WaitForMessagesToBeProcessed(TimeSpan.FromSeconds(3));

        await Manager.SE_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, ShvService.BerichtType, ShvKnooppuntFoutcode>(Conversation, ShvService.BerichtType.SYS_FoutBericht);
    }
}
