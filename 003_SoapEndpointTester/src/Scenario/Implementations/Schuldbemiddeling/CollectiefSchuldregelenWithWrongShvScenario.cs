/*
 * Checks that a standard-agreement balance answer is refused when the SHV side has not enabled
 * collective debt settlement. The ShvOrganization override selects such an SHV, and ExecuteAsync
 * then sends a balance request and answers it from the SE side with the standard-agreement type.
 * The SE then expects the error code that requires collective settlement on both organizations.
 */
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Systeem.v1.LogbookService;
using SoapEndpoint.Tester.Scenario.Flow.Schuldbemiddeling;
using ShvKnooppuntFoutbericht = SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v1.ErrorMessage.ShvKnooppuntFoutbericht;
using ShvKnooppuntFoutcode = SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v1.ErrorMessage.ShvKnooppuntFoutcode;

namespace SoapEndpoint.Tester.Scenario.Implementations.Schuldbemiddeling;

public class CollectiefSchuldregelenWithWrongShvScenario : SchuldbemiddelingScenarioBase
{
    public override string Name => "Collectief schuldregelen met incorrect shv scenario";

    /// <summary>
    /// Takes the first debt-help organization with CollectiefSchuldRegelen off that also has a
    /// certificate. It returns null when none qualifies.
    /// </summary>
    public override AdresboekOrganisatieModel? ShvOrganization => Manager.Organizations.FirstOrDefault(
        p => p.OrganisatieType == Service.Proxy.Models.Systeem.OrganisatieType.Schuldhulpverlener && !p.CollectiefSchuldRegelen && CertificateForOrganization(p) != null);

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Incorrect saldo verzoek antwoord standaard akkoord");
        // Only the request is sent through the flow helper. The reply is sent by hand on the next
        // line, with the original RequestMessage, so that the disallowed standard-agreement type
        // can be used.
        var result = await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(Berichttype.SHV_Saldoverzoek));
        await Manager.SE_SendMessageAsync(Conversation, Berichttype.SE_SaldoverzoekAntwoordStandaardAkkoord, result.RequestMessage);
        await Manager.SE_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, Berichttype, ShvKnooppuntFoutcode>(
            Conversation,
            Berichttype.SYS_FoutBericht,
            ShvKnooppuntFoutcode.Standaardakkoordisniettoegestaanomdatcollectiefschuldregelennietvoorbeideorganisatieisingeschakeld);
    }
}
