/*
 * Pairs a FlowType with its supported version strings, copying primary constructor arguments into
 * settable properties.
 */
namespace SoapEndpoint.Service.Proxy.Models.Flows;

public class OrganizationFlowModel(
    FlowType organisatieFlowType,
    List<string> ondersteundeVersies)
{
    public FlowType OrganisatieFlowType { get; set; } = organisatieFlowType;

    public List<string> OndersteundeVersies { get; set; } = ondersteundeVersies;
}
