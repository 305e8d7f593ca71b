/*
 * SE-initiated flow step for the pause-signal flow; each message type it carries is paired with
 * SYS_AfleverBericht.
 */
using SoapEndpoint.Service.Flows.PauzeSignaal3.v1.LogbookService;

namespace SoapEndpoint.Tester.Scenario.Flow.PauzeSignaal3;

public class SeFlowItem
    : SeFlowItemBase<BerichtType>
{
    public SeFlowItem(BerichtType seType, BerichtType shvType)
        : base(seType, BerichtType.SYS_AfleverBericht, shvType, BerichtType.SYS_AfleverBericht)
    { }

    /// <summary>
    /// Passes no shv reply type.
    /// </summary>
    public SeFlowItem(BerichtType seType)
        : base(seType, BerichtType.SYS_AfleverBericht)
    { }
}
