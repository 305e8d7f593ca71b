using System.Threading.Tasks;
using SoapEndpoint.Service.Flows.BrEnHf.v1;
using SoapEndpoint.Tester.Scenario.Flow.BrEnHf;

namespace SoapEndpoint.Tester.Scenario.Implementations.BrEnHf;

public class BeeindigingScenario : BrEnHfScenarioBase
{
    public override string Name
    {
        get { return "Beëindiging scenario"; }
    }

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Beeindiging 1");

        await Manager.SHV_FlowAsync
        <
            ShvService.BerichtType
        >
        (
            Conversation,
            null,
            new ShvFlowItem
            (
                ShvService.BerichtType.AanvraagSaldo, false
            ),
            new ShvFlowItem
            (
                ShvService.BerichtType.ZendenBeeindiging, false
            )
        );

        StartNewScenario("Beeindiging 2");

        await Manager.SHV_FlowAsync
        <
            ShvService.BerichtType
        >
        (
            Conversation,
            null,
            new ShvFlowItem
            (
                ShvService.BerichtType.AanvraagSaldo, ShvService.BerichtType.StatusAanvraagSaldoUwv, false
            ),
            new ShvFlowItem
            (
                ShvService.BerichtType.ZendenBeeindiging, false
            )
        );

        StartNewScenario("Beeindiging 3");

        await Manager.SHV_FlowAsync
        <
            ShvService.BerichtType
        >
        (
            Conversation,
            null,
            new ShvFlowItem
            (
                ShvService.BerichtType.BeeindigingToestemming, false
            ),
            new ShvFlowItem
            (
                ShvService.BerichtType.ZendenBeeindiging, false
            )
        );
        StartNewScenario("Beeindiging 4");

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
                ShvService.BerichtType.ZendenBeeindiging, false
            )
        );
        StartNewScenario("Beeindiging 5");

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
                ShvService.BerichtType.ZendenSaldo, false
            ),
            new ShvFlowItem
            (
                ShvService.BerichtType.ZendenBeeindiging, false
            )
        );
        StartNewScenario("Beeindiging 6");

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
                ShvService.BerichtType.ZendenBeeindiging, false
            )
        );

        StartNewScenario("Beeindiging 7");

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
                ShvService.BerichtType.ZendenSaldo, ShvService.BerichtType.SaldoNietAkkoord, false
            ),
            new ShvFlowItem
            (
                ShvService.BerichtType.ZendenBeeindiging, false
            )
        );
    }
}
