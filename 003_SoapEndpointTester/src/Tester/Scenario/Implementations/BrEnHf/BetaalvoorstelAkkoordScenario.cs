using System.Threading.Tasks;
using SoapEndpoint.Service.Flows.BrEnHf.v1;
using SoapEndpoint.Tester.Scenario.Flow.BrEnHf;

namespace SoapEndpoint.Tester.Scenario.Implementations.BrEnHf;

public class BetaalvoorstelAkkoordScenario : BrEnHfScenarioBase
{
    public override string Name
    {
        get { return "Betaalvoorstel Akkoord"; }
    }

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Betaalvoorstel akkoord 1");

        await Manager.SHV_FlowAsync
        <
            ShvService.BerichtType
        >
        (
            Conversation,
            null,
            new ShvFlowItem
            (
                ShvService.BerichtType.BeeindigingToestemming, ShvService.BerichtType.ToestemmingVerleend, false
            ),
            new ShvFlowItem
            (
                ShvService.BerichtType.ZendenSaldo, ShvService.BerichtType.SaldoAkkoord, false
            ),
            new ShvFlowItem
            (
                ShvService.BerichtType.BetaalvoorstelVoorHF, false
            )
        );
    }
}
