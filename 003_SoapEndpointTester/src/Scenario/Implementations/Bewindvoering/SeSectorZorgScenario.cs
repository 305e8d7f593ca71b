/*
 * Runs the same step sequence as the standaard scenario for the zorg sector, against the inherited
 * Se organization, since SeOrganization is not overridden here. Start, update and end Shv flows
 * run in order, each expecting SE_AntwoordMeldingBewind, and then the three Publiek types are sent
 * as wrong-sector messages. Each step is awaited before StartNewScenario opens the next, so calls
 * over the shared Conversation never overlap.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ShvService = SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;
using SoapEndpoint.Tester;
using SoapEndpoint.Tester.Scenario.Flow.Bewindvoering;

namespace SoapEndpoint.Tester.Scenario.Implementations.Bewindvoering;

public class SeSectorZorgScenario : BewindvoeringScenarioBase
{
    public override string Name => "SeSector zorg scenario";

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Start bewind");
        await Manager.SHV_FlowAsync(Conversation,
                                    null,
                                    new ShvFlowItem(ShvService.BerichtType.SHV_StartBewind,
                                                    ShvService.BerichtType.SE_AntwoordMeldingBewind,
                                                    true));

        StartNewScenario("Actualisatie bewindgegevens");
        await Manager.SHV_FlowAsync(Conversation,
                                    null,
                                    new ShvFlowItem(ShvService.BerichtType.SHV_ActualisatieBewindgegevens,
                                                    ShvService.BerichtType.SE_AntwoordMeldingBewind,
                                                    true));


        StartNewScenario("Eind bewind");
        await Manager.SHV_FlowAsync(Conversation,
                                    null,
                                    new ShvFlowItem(ShvService.BerichtType.SHV_EindeBewind,
                                                    ShvService.BerichtType.SE_AntwoordMeldingBewind,
                                                    true));

        // Runs only after the end step has completed, so the error cases come after the full
        // regular lifecycle.
        await SendInvalidSectorTypeMesages();
    }

    private async Task SendInvalidSectorTypeMesages()
    {
        // These Publiek types are wrong for this receiver's sector. Each gets a label such as
        // "Foutsituatie: SHV_ActualisatieBewindgegevensPubliek" and is sent, one after another,
        // with the Incorrectberichttypevoorsectorvanontvanger error code.
        List<ShvService.BerichtType> list = new() { ShvService.BerichtType.SHV_StartBewindPubliek, ShvService.BerichtType.SHV_ActualisatieBewindgegevensPubliek, ShvService.BerichtType.SHV_EindeBewindPubliek };
        foreach (ShvService.BerichtType type in list)
        {
            StartNewScenario($"Foutsituatie: {type}");
            await Manager.SHV_SendIncorrectMessageAsync(Conversation,
                                                        type,
                                                        null,
                                                        ShvKnooppuntFoutcode.Incorrectberichttypevoorsectorvanontvanger);
        }
    }
}
