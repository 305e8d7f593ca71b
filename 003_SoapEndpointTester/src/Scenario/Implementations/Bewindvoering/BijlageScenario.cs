/*
 * Runs three Bewindvoering message types, each twice on the shared Conversation. The first run is
 * a normal SHV flow that SE answers with SE_AntwoordMeldingBewind. The second run goes through
 * SHV_SendIncorrectMessageAsync and expects the error code Bijlageverplichtvoorbericht. Each pair
 * is announced with StartNewScenario, and the pairs run in the listed order.
 */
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
        // The third ShvFlowItem argument, true, is the only thing that differs from the failing
        // step that follows. The null second argument of SHV_FlowAsync is the same in every flow
        // call in this method.
        await Manager.SHV_FlowAsync(Conversation, null,
            new ShvFlowItem(BerichtType.SHV_StartBewind, BerichtType.SE_AntwoordMeldingBewind, true));

        StartNewScenario("Start bewind zonder bijlage");
        // The type arguments name the message enum and the error-code enum that the expected code
        // belongs to.
        await Manager.SHV_SendIncorrectMessageAsync<BerichtType, ShvKnooppuntFoutcode>(Conversation,
            BerichtType.SHV_StartBewind,
            null,
            ShvKnooppuntFoutcode.Bijlageverplichtvoorbericht);

        StartNewScenario("Actualisatie bewindgegevens met bijlage");
        await Manager.SHV_FlowAsync(Conversation, null,
            new ShvFlowItem(BerichtType.SHV_ActualisatieBewindgegevens, BerichtType.SE_AntwoordMeldingBewind, true));

        StartNewScenario("Actualisatie bewindgegevens zonder bijlage");
        await Manager.SHV_SendIncorrectMessageAsync<BerichtType, ShvKnooppuntFoutcode>(Conversation,
            BerichtType.SHV_ActualisatieBewindgegevens,
            null,
            ShvKnooppuntFoutcode.Bijlageverplichtvoorbericht);

        StartNewScenario("Eind bewind met bijlage");
        await Manager.SHV_FlowAsync(Conversation, null,
            new ShvFlowItem(BerichtType.SHV_EindeBewind, BerichtType.SE_AntwoordMeldingBewind, true));

        StartNewScenario("Eind bewind zonder bijlage");
        await Manager.SHV_SendIncorrectMessageAsync<BerichtType, ShvKnooppuntFoutcode>(Conversation,
            BerichtType.SHV_EindeBewind,
            null,
            ShvKnooppuntFoutcode.Bijlageverplichtvoorbericht);
    }
}
