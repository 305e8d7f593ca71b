using System.Threading.Tasks;
using SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService;
using SoapEndpoint.Tester.Scenario.Flow.SbEnSk;

namespace SoapEndpoint.Tester.Scenario.Implementations.SbEnSk;

public class HappyFlowScenario : SbEnSkScenarioBase
{
    /// <inheritdoc />
    public override string Name => "Happy flow scenario";

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Kennisgeving");
        await Manager.SHV_FlowAsync(Conversation, null, new ShvFlowItem(BerichtType.VERZOEK_TOT_MEDEWERKING, BerichtType.TOEZEGGING_MEDEWERKING, false), new ShvFlowItem(BerichtType.AANMELDING, BerichtType.AANVANGSBESLUIT, false), new ShvFlowItem(BerichtType.INLICHTINGENVERZOEK, BerichtType.INLICHTINGEN, false), new ShvFlowItem(BerichtType.BETAALVOORSTEL_VERWERKINGSVOOR_SCHULD, false));

        StartNewScenario("Saldoverzoek");
        await Manager.SHV_FlowAsync(Conversation, null, new ShvFlowItem(BerichtType.AANMELDING, BerichtType.AANVANGSBESLUIT, false), new ShvFlowItem(BerichtType.INLICHTINGENVERZOEK, BerichtType.INLICHTINGEN, false), new ShvFlowItem(BerichtType.BETAALVOORSTEL_VERWERKINGSVOOR_SCHULD, false));
    }
}
