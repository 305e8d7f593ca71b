/*
 * Pairs a flow type with the versions that flow supports.
 */
using SoapEndpoint.Service.Proxy.Models.Flows;

namespace SoapEndpoint.Tester.Models.Flow;

public class FlowDefinition
{
    public FlowType    FlowType          { get; set; }
    public Version[] SupportedVersions { get; set; }
}
