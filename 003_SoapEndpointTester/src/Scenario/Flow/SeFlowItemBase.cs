/*
 * Flow item for steps begun by the Se side. Its primary constructor takes the Se types first and
 * reorders them for the base, so new X(a, b) sets SeType to a and SeResultMessageType to b.
 */
using System;

namespace SoapEndpoint.Tester.Scenario.Flow;

public abstract class SeFlowItemBase<TMessageType>(
    TMessageType seType = default,
    TMessageType seResultMessageType = default,
    TMessageType shvType = default,
    TMessageType shvResultMessageType = default,
    bool shvHasAttachment = false,
    bool seHasAttachment = false)
    : FlowItemBase<TMessageType>(shvType, shvResultMessageType, seType, seResultMessageType, shvHasAttachment, seHasAttachment)
    where TMessageType : Enum
{
    public override string ToString()
    {
        return "SeFlowItem : " + base.ToString();
    }
}
