/*
 * Runs pause-signal test scenarios against a public-sector SE organisation. Each named
 * sub-scenario starts with StartNewScenario and then drives messages through Manager in a fixed
 * order. Happy flows send a public notice followed by a closing or follow-up message. An error
 * case sends a Kennisgeving carrying an error code. Reminder and status cases build on the result
 * of an earlier request.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using SoapEndpoint.Service.Flows.PauzeSignaal3.v1.LogbookService;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;
using SoapEndpoint.Tester.Scenario.Flow.PauzeSignaal3;

namespace SoapEndpoint.Tester.Scenario.Implementations.PauzeSignaal3;

public class SeSectorPubliekScenario : PauzeSignaal3ScenarioBase
{
    public override string Name => "SE sector publiek scenario";

    /// <summary>
    /// Picks the organisation whose reference matches the configured
    /// SeGovernmentTestOrganizationReference, ignoring case; SingleOrDefault yields null when none
    /// matches and throws when more than one does.
    /// </summary>
    public override AdresboekOrganisatieModel SeOrganization =>
        Manager.Organizations.SingleOrDefault(p =>
            p.Referentienummer.ToString()
                .Equals(Program.Configuration["SeGovernmentTestOrganizationReference"],
                    StringComparison.CurrentCultureIgnoreCase));
    
    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Happy flow 1");

        await Manager.SHV_FlowAsync(Conversation, null
            , new ShvFlowItem(BerichtType.SHV_KennisgevingPubliek)
            , new ShvFlowItem(BerichtType.SHV_Beeindiging));

        StartNewScenario("Happy flow 2");

        await Manager.SHV_FlowAsync(Conversation, null
            , new ShvFlowItem(BerichtType.SHV_KennisgevingPubliek)
            , new ShvFlowItem(BerichtType.SHV_Vervolgtraject));

        StartNewScenario("Happy flow 3");

        await Manager.SHV_FlowAsync(Conversation, null
            , new ShvFlowItem(BerichtType.SHV_KennisgevingPubliek, BerichtType.SE_KennisgevingAntwoord)
            , new ShvFlowItem(BerichtType.SHV_Beeindiging));

        StartNewScenario("Happy flow 4");

        await Manager.SHV_FlowAsync(Conversation, null
            , new ShvFlowItem(BerichtType.SHV_KennisgevingPubliek, BerichtType.SE_KennisgevingAntwoord)
            , new ShvFlowItem(BerichtType.SHV_Vervolgtraject));

        StartNewScenario("Happy flow 5");

        // Only one step: the SE reply is GeenMedewerking, and no closing message is sent.
        await Manager.SHV_FlowAsync(Conversation, null
            , new ShvFlowItem(BerichtType.SHV_KennisgevingPubliek, BerichtType.SE_GeenMedewerking));

        StartNewScenario("Foutsituatie kennisgeving");

        // Sends an SHV_Kennisgeving with the OnderlingDocumentformaatOngeldig error code.
        await Manager.SHV_SendIncorrectMessageAsync(Conversation
            , BerichtType.SHV_Kennisgeving
            , null
            , (ShvKnooppuntFoutcode.OnderlingDocumentformaatOngeldig));

        StartNewScenario("Reminderbericht 1");

        var statusPauzeknop = await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(BerichtType.SHV_KennisgevingPubliek), null);
        // The reminder is given the RequestMessage of statusPauzeknop, so it must be sent after
        // the notice has completed.
        await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(BerichtType.SHV_ReminderBericht), statusPauzeknop.RequestMessage);
        
        StartNewScenario("Reminderbericht 2");

        var statusKennisgeving = await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(BerichtType.SHV_KennisgevingPubliek, BerichtType.SE_KennisgevingAntwoord), null);
        await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(BerichtType.SHV_ReminderBericht), statusKennisgeving.RequestMessage);
        
        StartNewScenario("Statusverzoek 1");

        await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(BerichtType.SHV_KennisgevingPubliek, BerichtType.SE_KennisgevingAntwoord), null);
        // The status request goes SE-first and expects SHV_StatusberichtShv back, after the notice
        // has been answered.
        await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_Statusverzoek, BerichtType.SHV_StatusberichtShv), null);
    }
}
