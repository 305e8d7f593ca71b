/*
 * Flow item for steps begun by the Shv side, passing arguments through in the base's order, so new
 * X(a, b) sets ShvType to a and ShvResultMessageType to b.
 */
using System;

namespace SoapEndpoint.Tester.Scenario.Flow;

public abstract class ShvFlowItemBase<TMessageType>(
    TMessageType shvType = default,
    TMessageType shvResultMessageType = default,
    TMessageType seType = default,
    TMessageType seResultMessageType = default,
    bool shvHasAttachment = false,
    bool seHasAttachment = false)
    : FlowItemBase<TMessageType>(shvType, shvResultMessageType, seType, seResultMessageType, shvHasAttachment, seHasAttachment)
    where TMessageType : Enum
{
    public override string ToString()
    {
        return "ShvFlowItem : " + base.ToString();
    }
}
