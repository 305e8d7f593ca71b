/*
 * Shv-initiated flow step for the pause-signal flow; each message type, shv or SE, is paired with
 * SYS_AfleverBericht.
 */
using SoapEndpoint.Service.Flows.PauzeSignaal3.v1.LogbookService;

namespace SoapEndpoint.Tester.Scenario.Flow.PauzeSignaal3;

public class ShvFlowItem
    : ShvFlowItemBase<BerichtType>
{
    public ShvFlowItem(BerichtType shvType)
        : base(shvType, BerichtType.SYS_AfleverBericht)
    { }
    
    /// <summary>
    /// Also passes an SE reply type, with its own SYS_AfleverBericht pairing.
    /// </summary>
    public ShvFlowItem(BerichtType shvType, BerichtType seType)
        : base(shvType, BerichtType.SYS_AfleverBericht, seType, BerichtType.SYS_AfleverBericht)
    { }
}
