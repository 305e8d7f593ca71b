using SoapEndpoint.Service.Flows.PauzeSignaal.v1;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;
using SoapEndpoint.Tester.Scenario.Flow;
using SoapEndpoint.Tester.Scenario.Flow.PauzeSignaal;

namespace SoapEndpoint.Tester.Scenario.Implementations.PauzeSignaal;

public class SeSectorPubliekScenario : PauzeSignaalScenarioBase
{
    public override string Name => "SE sector publiek scenario";

    public override AdresboekOrganisatieModel SeOrganization => Manager.Organizations.SingleOrDefault(p => p.Referentienummer.ToString().Equals(Program.Configuration["SeGovernmentTestOrganizationReference"], StringComparison.CurrentCultureIgnoreCase));

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Happy flow 1");
        await Manager.SHV_FlowAsync(Conversation, shvFlowItems: [new ShvFlowItem(ShvService.BerichtType.KennisgevingAankondigingUitval), new ShvFlowItem(ShvService.BerichtType.KennisgevingPauzeerInformatie)]);

        StartNewScenario("Happy flow 2");
        await Manager.SHV_FlowAsync(Conversation, shvFlowItems: [new ShvFlowItem(ShvService.BerichtType.KennisgevingAankondigingUitval), new ShvFlowItem(ShvService.BerichtType.KennisgevingFoutsituatie)]);

        StartNewScenario("Happy flow 3");
        await Manager.SHV_FlowAsync(Conversation, shvFlowItems: [new ShvFlowItem(ShvService.BerichtType.KennisgevingAankondigingUitval, ShvService.BerichtType.Statusverzoek), new ShvFlowItem(ShvService.BerichtType.KennisgevingPauzeerInformatie)]);

        StartNewScenario("Happy flow 4");
        await Manager.SHV_FlowAsync(Conversation, shvFlowItems: [new ShvFlowItem(ShvService.BerichtType.KennisgevingAankondigingUitval, ShvService.BerichtType.Statusverzoek), new ShvFlowItem(ShvService.BerichtType.KennisgevingFoutsituatie)]);

        StartNewScenario("Happy flow 5");
        await Manager.SHV_FlowAsync(Conversation, shvFlowItems: [new ShvFlowItem(ShvService.BerichtType.KennisgevingAankondigingUitval, ShvService.BerichtType.Reminderbericht)]);

        StartNewScenario("Foutsituatie kennisgeving");
        await Manager.SHV_SendIncorrectMessageAsync<ShvService.BerichtType, ShvKnooppuntFoutcode>(Conversation, shvMessageType: ShvService.BerichtType.VerstuurPauzeerInformatie, seMessage: null, ShvKnooppuntFoutcode.T097);

        StartNewScenario("Reminderbericht 1");
        var shvSendResult = await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(ShvService.BerichtType.KennisgevingAankondigingUitval), null);
        await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(ShvService.BerichtType.ReminderberichtOntvangstbevestiging), shvSendResult.RequestMessage);

        StartNewScenario("Reminderbericht 2");
        shvSendResult = await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(ShvService.BerichtType.KennisgevingAankondigingUitval, ShvService.BerichtType.Statusverzoek));
        await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(ShvService.BerichtType.ReminderberichtOntvangstbevestiging), shvSendResult.RequestMessage);

        StartNewScenario("Statusverzoek 1");
        await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(ShvService.BerichtType.KennisgevingAankondigingUitval, ShvService.BerichtType.Statusverzoek));
        await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(ShvService.BerichtType.StatusAangevraagd, ShvService.BerichtType.Statusbericht));
    }
}
