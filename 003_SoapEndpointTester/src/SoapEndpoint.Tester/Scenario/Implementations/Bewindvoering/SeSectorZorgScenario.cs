using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using SoapEndpoint.Service.Flows.Bewindvoering.v1;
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
                                    new ShvFlowItem(ShvService.BerichtType.StartSe,
                                                    ShvService.BerichtType.INFO,
                                                    true));

        StartNewScenario("Actualisatie bewindgegevens");
        await Manager.SHV_FlowAsync(Conversation,
                                    null,
                                    new ShvFlowItem(ShvService.BerichtType.UpdateRequest,
                                                    ShvService.BerichtType.INFO,
                                                    true));


        StartNewScenario("Eind bewind");
        await Manager.SHV_FlowAsync(Conversation,
                                    null,
                                    new ShvFlowItem(ShvService.BerichtType.EndRequest,
                                                    ShvService.BerichtType.INFO,
                                                    true));

        await SendInvalidSectorTypeMesages();
    }

    private async Task SendInvalidSectorTypeMesages()
    {
        List<ShvService.BerichtType> list = new() { ShvService.BerichtType.StartShv, ShvService.BerichtType.UpdateRequestSync, ShvService.BerichtType.EndRequestSync };
        foreach (ShvService.BerichtType type in list)
        {
            StartNewScenario($"Foutsituatie: {type}");
            await Manager.SHV_SendIncorrectMessageAsync(Conversation,
                                                        type,
                                                        null,
                                                        ShvKnooppuntFoutcode.GeenGeldigBerichtType);
        }
    }
}
