/*
 * Runs seven SbEnSk message flows that all end with an SHV_Beeindiging item and differ in what
 * comes before it. Runs 1 to 4 open with a Kennisgeving or a Saldoverzoek, with or without an SE
 * answer type. Runs 5 to 7 add a Betaalvoorstel that has no answer type, is accepted, or is
 * refused. Each run gets its own StartNewScenario label, and its ShvFlowItem sequence is passed in
 * order to Manager.SHV_FlowAsync together with the Conversation and null.
 */
using System.Threading.Tasks;
using SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService;
using SoapEndpoint.Tester.Scenario.Flow.SbEnSk;

namespace SoapEndpoint.Tester.Scenario.Implementations.SbEnSk;

public class BeeindigingScenario : SbEnSkScenarioBase
{
    /// <inheritdoc />
    public override string Name => "Beëindiging scenario";

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Beeindiging 1");
        await Manager.SHV_FlowAsync(Conversation, null, new ShvFlowItem(BerichtType.SHV_Kennisgeving, false), new ShvFlowItem(BerichtType.SHV_Beeindiging, false));

        StartNewScenario("Beeindiging 2");
        // Differs from run 1 only in naming SE_KennisgevingAntwoord as the second type, so the
        // Kennisgeving is paired with an answer before the Beeindiging.
        await Manager.SHV_FlowAsync(Conversation, null, new ShvFlowItem(BerichtType.SHV_Kennisgeving, BerichtType.SE_KennisgevingAntwoord, false), new ShvFlowItem(BerichtType.SHV_Beeindiging, false));

        StartNewScenario("Beeindiging 3");
        await Manager.SHV_FlowAsync(Conversation, null, new ShvFlowItem(BerichtType.SHV_Saldoverzoek, false), new ShvFlowItem(BerichtType.SHV_Beeindiging, false));

        StartNewScenario("Beeindiging 4");
        // Runs 3 and 4 repeat the pattern of runs 1 and 2 with a Saldoverzoek in place of the
        // Kennisgeving.
        await Manager.SHV_FlowAsync(Conversation, null, new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord, false), new ShvFlowItem(BerichtType.SHV_Beeindiging, false));

        StartNewScenario("Beeindiging 5");
        // Runs 5 to 7 share the answered Saldoverzoek step and differ only in the Betaalvoorstel
        // item: no answer type here, then Akkoord, then NietAkkoord.
        await Manager.SHV_FlowAsync(Conversation, null, new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord, false), new ShvFlowItem(BerichtType.SHV_Betaalvoorstel, false), new ShvFlowItem(BerichtType.SHV_Beeindiging, false));

        StartNewScenario("Beeindiging 6");
        await Manager.SHV_FlowAsync(Conversation, null, new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord, false), new ShvFlowItem(BerichtType.SHV_Betaalvoorstel, BerichtType.SE_BetaalvoorstelAntwoordAkkoord, false), new ShvFlowItem(BerichtType.SHV_Beeindiging, false));

        StartNewScenario("Beeindiging 7");
        await Manager.SHV_FlowAsync(Conversation, null, new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord, false), new ShvFlowItem(BerichtType.SHV_Betaalvoorstel, BerichtType.SE_BetaalvoorstelAntwoordNietAkkoord, false), new ShvFlowItem(BerichtType.SHV_Beeindiging, false));
    }
}
