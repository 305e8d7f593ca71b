using BerichtType = SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.BerichtType;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;
using SoapEndpoint.Tester.Scenario.Flow.Bewindvoering;

namespace SoapEndpoint.Tester.Scenario.Implementations.Bewindvoering;

public class BijlageScenario : BewindvoeringScenarioBase
{
    public override string Name => "Bijlage scenario";

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Start bewind met bijlage");
        await Manager.SHV_FlowAsync(Conversation, null,
            new ShvFlowItem(BerichtType.Startbericht, BerichtType.Startbevestigingsbericht, true));

        StartNewScenario("Start bewind zonder bijlage");
        await Manager.SHV_SendIncorrectMessageAsync<BerichtType, ShvKnooppuntFoutcode>(Conversation,
            BerichtType.Startbericht,
            null,
            ShvKnooppuntFoutcode.BerichtBevatGeenVerplichteBijlage);

        StartNewScenario("Actualisatie bewindgegevens met bijlage");
        await Manager.SHV_FlowAsync(Conversation, null,
            new ShvFlowItem(BerichtType.Actualisatiebericht, BerichtType.Startbevestigingsbericht, true));

        StartNewScenario("Actualisatie bewindgegevens zonder bijlage");
        await Manager.SHV_SendIncorrectMessageAsync<BerichtType, ShvKnooppuntFoutcode>(Conversation,
            BerichtType.Actualisatiebericht,
            null,
            ShvKnooppuntFoutcode.BerichtBevatGeenVerplichteBijlage);

        StartNewScenario("Eind bewind met bijlage");
        await Manager.SHV_FlowAsync(Conversation, null,
            new ShvFlowItem(BerichtType.Eindbericht, BerichtType.Startbevestigingsbericht, true));

        StartNewScenario("Eind bewind zonder bijlage");
        await Manager.SHV_SendIncorrectMessageAsync<BerichtType, ShvKnooppuntFoutcode>(Conversation,
            BerichtType.Eindbericht,
            null,
            ShvKnooppuntFoutcode.BerichtBevatGeenVerplichteBijlage);
    }
}
