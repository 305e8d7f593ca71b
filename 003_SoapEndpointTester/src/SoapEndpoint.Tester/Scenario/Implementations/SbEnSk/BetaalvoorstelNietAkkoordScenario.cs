using System.Threading.Tasks;
using SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService;
using SoapEndpoint.Tester.Scenario.Flow.SbEnSk;

namespace SoapEndpoint.Tester.Scenario.Implementations.SbEnSk;

public class BetaalvoorstelNietAkkoordScenario : SbEnSkScenarioBase
{
    /// <inheritdoc />
    public override string Name => "Betaalvoorstel niet akkoord";

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Betaalvoorstel");
        await Manager.SHV_FlowAsync(Conversation, null, new ShvFlowItem(BerichtType.AANMELDING, BerichtType.AANVANGSBESLUIT, false), new ShvFlowItem(BerichtType.INLICHTINGENVERZOEK, BerichtType.INLICHTINGEN_ONGELDIG, false), new ShvFlowItem(BerichtType.INLICHTINGENVERZOEK, BerichtType.INLICHTINGEN, false), new ShvFlowItem(BerichtType.BETAALVOORSTEL_VERWERKINGSVOOR_SCHULD, false));

        StartNewScenario("Heroverweging");
        await Manager.SHV_FlowAsync(Conversation, null, new ShvFlowItem(BerichtType.AANMELDING, BerichtType.AANVANGSBESLUIT, false), new ShvFlowItem(BerichtType.INLICHTINGENVERZOEK, BerichtType.INLICHTINGEN_ONGELDIG, false), new ShvFlowItem(BerichtType.HEROVERWEGING, BerichtType.INLICHTINGEN, false), new ShvFlowItem(BerichtType.BETAALVOORSTEL_VERWERKINGSVOOR_SCHULD, false));
    }
}
