/*
 * Runs PauzeSignaal scenarios against the SE organisation named by the
 * SeGovernmentTestOrganizationReference setting. It covers five happy flows built on
 * SHV_KennisgevingPubliek, one error case with the generic Kennisgeving, two reminder pairs and a
 * status request. The reminder and status steps each follow a Kennisgeving sent just before them
 * in the same sub-scenario, so their order matters.
 */
using ShvService = SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;
using SoapEndpoint.Tester.Scenario.Flow;
using SoapEndpoint.Tester.Scenario.Flow.PauzeSignaal;

namespace SoapEndpoint.Tester.Scenario.Implementations.PauzeSignaal;

public class SeSectorPubliekScenario : PauzeSignaalScenarioBase
{
    public override string Name => "SE sector publiek scenario";

    /// <summary>
    /// Read anew on each access: the configured reference is compared, ignoring case, with each
    /// organisation's Referentienummer as text. The result is null when none match or the key is
    /// missing, and SingleOrDefault throws if several match.
    /// </summary>
    public override AdresboekOrganisatieModel SeOrganization => Manager.Organizations.SingleOrDefault(p => p.Referentienummer.ToString().Equals(Program.Configuration["SeGovernmentTestOrganizationReference"], StringComparison.CurrentCultureIgnoreCase));

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Happy flow 1");
        // Flows 1 and 2 name no SE reply and end with Beeindiging and Vervolgtraject respectively.
        await Manager.SHV_FlowAsync(Conversation, messageFlow: [new ShvFlowItem(ShvService.BerichtType.SHV_KennisgevingPubliek), new ShvFlowItem(ShvService.BerichtType.SHV_Beeindiging)]);

        StartNewScenario("Happy flow 2");
        await Manager.SHV_FlowAsync(Conversation, messageFlow: [new ShvFlowItem(ShvService.BerichtType.SHV_KennisgevingPubliek), new ShvFlowItem(ShvService.BerichtType.SHV_Vervolgtraject)]);

        StartNewScenario("Happy flow 3");
        // Flows 3 and 4 repeat those endings, with SE_KennisgevingAntwoord named as the reply.
        await Manager.SHV_FlowAsync(Conversation, messageFlow: [new ShvFlowItem(ShvService.BerichtType.SHV_KennisgevingPubliek, ShvService.BerichtType.SE_KennisgevingAntwoord), new ShvFlowItem(ShvService.BerichtType.SHV_Beeindiging)]);

        StartNewScenario("Happy flow 4");
        await Manager.SHV_FlowAsync(Conversation, messageFlow: [new ShvFlowItem(ShvService.BerichtType.SHV_KennisgevingPubliek, ShvService.BerichtType.SE_KennisgevingAntwoord), new ShvFlowItem(ShvService.BerichtType.SHV_Vervolgtraject)]);

        StartNewScenario("Happy flow 5");
        // Flow 5 has a single item, with SE_GeenMedewerking as its reply.
        await Manager.SHV_FlowAsync(Conversation, messageFlow: [new ShvFlowItem(ShvService.BerichtType.SHV_KennisgevingPubliek, ShvService.BerichtType.SE_GeenMedewerking)]);

        StartNewScenario("Foutsituatie kennisgeving");
        // The generic SHV_Kennisgeving, not the Publiek one, is sent here with no cross reference
        // and must be refused with Incorrectberichttypevoorsectorvanontvanger.
        await Manager.SHV_SendIncorrectMessageAsync<ShvService.BerichtType, ShvKnooppuntFoutcode>(Conversation, type: ShvService.BerichtType.SHV_Kennisgeving, crossReference: null, ShvKnooppuntFoutcode.Incorrectberichttypevoorsectorvanontvanger);

        StartNewScenario("Reminderbericht 1");
        // The reminder below takes this call's RequestMessage, and null is passed here because
        // this Kennisgeving refers to nothing earlier.
        var shvSendResult = await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(ShvService.BerichtType.SHV_KennisgevingPubliek), null);
        await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(ShvService.BerichtType.SHV_ReminderBericht), shvSendResult.RequestMessage);

        StartNewScenario("Reminderbericht 2");
        // Reassigns the result, so the second reminder refers to this Kennisgeving, which names
        // SE_KennisgevingAntwoord as its reply.
        shvSendResult = await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(ShvService.BerichtType.SHV_KennisgevingPubliek, ShvService.BerichtType.SE_KennisgevingAntwoord));
        await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(ShvService.BerichtType.SHV_ReminderBericht), shvSendResult.RequestMessage);

        StartNewScenario("Statusverzoek 1");
        await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(ShvService.BerichtType.SHV_KennisgevingPubliek, ShvService.BerichtType.SE_KennisgevingAntwoord));
        // Here the SE side starts the exchange: SE_Statusverzoek goes out after the Kennisgeving
        // above, with SHV_StatusberichtShv as the named reply. No result from that earlier
        // exchange is passed in.
        await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(ShvService.BerichtType.SE_Statusverzoek, ShvService.BerichtType.SHV_StatusberichtShv));
    }
}
