/*
 * Holds one step of a test flow as immutable properties: a request type and an expected result
 * type for each of two sides, Shv and Se, plus an attachment flag for each side. The subclasses
 * only fix the constructor order and the ToString prefix.
 */
using System;

namespace SoapEndpoint.Tester.Scenario.Flow;

public abstract class FlowItemBase<TMessageType> where TMessageType : Enum
{
    public TMessageType ShvType { get; }
    public TMessageType ShvResultMessageType { get; }
    public TMessageType SeType { get; }
    public TMessageType SeResultMessageType { get; }
    public bool ShvHasAttachment { get; }
    public bool SeHasAttachment { get; }

    protected FlowItemBase(
        TMessageType shvType = default,
        TMessageType shvResultMessageType = default,
        TMessageType seType = default,
        TMessageType seResultMessageType = default,
        bool shvHasAttachment = false,
        bool seHasAttachment = false)
    {
        ShvType = shvType;
        ShvResultMessageType = shvResultMessageType;
        SeType = seType;
        SeResultMessageType = seResultMessageType;
        ShvHasAttachment = shvHasAttachment;
        SeHasAttachment = seHasAttachment;
    }

    public override string ToString()
    {
        // Attachment flags are left out. A type that was never passed prints as the enum's zero
        // value, or as "0" if the enum has no zero member.
        return $"ShvType: {ShvType}, ShvResultMessageType: {ShvResultMessageType}, SeType: {SeType}, SeResultMessageType: {SeResultMessageType}";
    }
}
