/*
 * Runs five PauzeSignaal happy flows, each under its own StartNewScenario title. Every flow starts
 * with an SHV_Kennisgeving. The flows differ in which SE reply type is named (none,
 * SE_KennisgevingAntwoord or SE_GeenMedewerking) and in whether a Beeindiging or a Vervolgtraject
 * follows.
 */
using ShvService = SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService;
using SoapEndpoint.Tester.Scenario.Flow;
using SoapEndpoint.Tester.Scenario.Flow.PauzeSignaal;

namespace SoapEndpoint.Tester.Scenario.Implementations.PauzeSignaal;

public class HappyFlowScenario : PauzeSignaalScenarioBase
{
    public override string Name => "Happy flow scenario";

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Happy flow 1");
        // With one argument, ShvFlowItem names no reply type, so flows 1 and 2 name no SE reply
        // between the Kennisgeving and the next SHV message.
        await Manager.SHV_FlowAsync(Conversation, messageFlow: [new ShvFlowItem(ShvService.BerichtType.SHV_Kennisgeving), new ShvFlowItem(ShvService.BerichtType.SHV_Beeindiging)]);

        StartNewScenario("Happy flow 2");
        await Manager.SHV_FlowAsync(Conversation, messageFlow: [new ShvFlowItem(ShvService.BerichtType.SHV_Kennisgeving), new ShvFlowItem(ShvService.BerichtType.SHV_Vervolgtraject)]);

        StartNewScenario("Happy flow 3");
        // A single-item flow: SE_GeenMedewerking is the named reply and no further SHV message
        // follows it.
        await Manager.SHV_FlowAsync(Conversation, messageFlow: [new ShvFlowItem(ShvService.BerichtType.SHV_Kennisgeving, ShvService.BerichtType.SE_GeenMedewerking)]);

        StartNewScenario("Happy flow 4");
        // Flows 4 and 5 repeat the endings of flows 1 and 2, but with SE_KennisgevingAntwoord
        // named as the reply.
        await Manager.SHV_FlowAsync(Conversation, messageFlow: [new ShvFlowItem(ShvService.BerichtType.SHV_Kennisgeving, ShvService.BerichtType.SE_KennisgevingAntwoord), new ShvFlowItem(ShvService.BerichtType.SHV_Beeindiging)]);

        StartNewScenario("Happy flow 5");
        await Manager.SHV_FlowAsync(Conversation, messageFlow: [new ShvFlowItem(ShvService.BerichtType.SHV_Kennisgeving, ShvService.BerichtType.SE_KennisgevingAntwoord), new ShvFlowItem(ShvService.BerichtType.SHV_Vervolgtraject)]);
    }
}
