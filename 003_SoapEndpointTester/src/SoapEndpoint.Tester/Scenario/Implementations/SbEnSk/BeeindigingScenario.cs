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
        await Manager.SHV_FlowAsync(Conversation, null, new ShvFlowItem(BerichtType.VERZOEK_TOT_MEDEWERKING, false), new ShvFlowItem(BerichtType.KENNISGEVING, false));

        StartNewScenario("Beeindiging 2");
        await Manager.SHV_FlowAsync(Conversation, null, new ShvFlowItem(BerichtType.VERZOEK_TOT_MEDEWERKING, BerichtType.TOEZEGGING_MEDEWERKING, false), new ShvFlowItem(BerichtType.KENNISGEVING, false));

        StartNewScenario("Beeindiging 3");
        await Manager.SHV_FlowAsync(Conversation, null, new ShvFlowItem(BerichtType.AANMELDING, false), new ShvFlowItem(BerichtType.KENNISGEVING, false));

        StartNewScenario("Beeindiging 4");
        await Manager.SHV_FlowAsync(Conversation, null, new ShvFlowItem(BerichtType.AANMELDING, BerichtType.AANVANGSBESLUIT, false), new ShvFlowItem(BerichtType.KENNISGEVING, false));

        StartNewScenario("Beeindiging 5");
        await Manager.SHV_FlowAsync(Conversation, null, new ShvFlowItem(BerichtType.AANMELDING, BerichtType.AANVANGSBESLUIT, false), new ShvFlowItem(BerichtType.INLICHTINGENVERZOEK, false), new ShvFlowItem(BerichtType.KENNISGEVING, false));

        StartNewScenario("Beeindiging 6");
        await Manager.SHV_FlowAsync(Conversation, null, new ShvFlowItem(BerichtType.AANMELDING, BerichtType.AANVANGSBESLUIT, false), new ShvFlowItem(BerichtType.INLICHTINGENVERZOEK, BerichtType.INLICHTINGEN, false), new ShvFlowItem(BerichtType.KENNISGEVING, false));

        StartNewScenario("Beeindiging 7");
        await Manager.SHV_FlowAsync(Conversation, null, new ShvFlowItem(BerichtType.AANMELDING, BerichtType.AANVANGSBESLUIT, false), new ShvFlowItem(BerichtType.INLICHTINGENVERZOEK, BerichtType.INLICHTINGEN_ONGELDIG, false), new ShvFlowItem(BerichtType.KENNISGEVING, false));
    }
}
