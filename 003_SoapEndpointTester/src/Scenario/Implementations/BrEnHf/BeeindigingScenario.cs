/*
 * Runs seven labelled flows on the shared Conversation, and every one of them ends in
 * SHV_Beeindiging after a different earlier exchange. StartNewScenario comes before each
 * SHV_FlowAsync, so the flow that follows falls under that label. Each flow is awaited, so the
 * next one starts only after the previous one completes. The cases differ in whether the earlier
 * Kennisgeving, Saldoverzoek or Betaalvoorstel item is given only its message type or also an SE
 * answer type.
 */
using System.Threading.Tasks;
using ShvService = SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService;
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
        // Cases 1 and 2 differ only in the SE_KennisgevingAntwoord answer type on the first item;
        // cases 3 and 4 repeat that pairing with Saldoverzoek and SE_SaldoverzoekAntwoord.
        StartNewScenario("Beeindiging 1");

        // The generic argument is the BrEnHf ShvService.BerichtType enum, and the items are listed
        // in flow order, with the Beeindiging last.
        await Manager.SHV_FlowAsync
        <
            ShvService.BerichtType
        >
        (
            Conversation,
            null,
            new ShvFlowItem
            (
                ShvService.BerichtType.SHV_Kennisgeving, false
            ),
            new ShvFlowItem
            (
                ShvService.BerichtType.SHV_Beeindiging, false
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
                ShvService.BerichtType.SHV_Kennisgeving, ShvService.BerichtType.SE_KennisgevingAntwoord, false
            ),
            new ShvFlowItem
            (
                ShvService.BerichtType.SHV_Beeindiging, false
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
                ShvService.BerichtType.SHV_Saldoverzoek, false
            ),
            new ShvFlowItem
            (
                ShvService.BerichtType.SHV_Beeindiging, false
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
                ShvService.BerichtType.SHV_Saldoverzoek, ShvService.BerichtType.SE_SaldoverzoekAntwoord, false
            ),
            new ShvFlowItem
            (
                ShvService.BerichtType.SHV_Beeindiging, false
            )
        );
        // Cases 5 to 7 keep the answered Saldoverzoek and insert a Betaalvoorstel before the
        // Beeindiging: with no answer type here, with SE_BetaalvoorstelAntwoordAkkoord in case 6,
        // and with SE_BetaalvoorstelAntwoordNietAkkoord in case 7.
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
                ShvService.BerichtType.SHV_Saldoverzoek, ShvService.BerichtType.SE_SaldoverzoekAntwoord, false
            ),
            new ShvFlowItem
            (
                ShvService.BerichtType.SHV_Betaalvoorstel, false
            ),
            new ShvFlowItem
            (
                ShvService.BerichtType.SHV_Beeindiging, false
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
                ShvService.BerichtType.SHV_Saldoverzoek, ShvService.BerichtType.SE_SaldoverzoekAntwoord, false
            ),
            new ShvFlowItem
            (
                ShvService.BerichtType.SHV_Betaalvoorstel, ShvService.BerichtType.SE_BetaalvoorstelAntwoordAkkoord, false
            ),
            new ShvFlowItem
            (
                ShvService.BerichtType.SHV_Beeindiging, false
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
                ShvService.BerichtType.SHV_Saldoverzoek, ShvService.BerichtType.SE_SaldoverzoekAntwoord, false
            ),
            new ShvFlowItem
            (
                ShvService.BerichtType.SHV_Betaalvoorstel, ShvService.BerichtType.SE_BetaalvoorstelAntwoordNietAkkoord, false
            ),
            new ShvFlowItem
            (
                ShvService.BerichtType.SHV_Beeindiging, false
            )
        );
    }
}
