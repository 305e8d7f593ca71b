/*
 * Exercises attachment handling on Saldoverzoek for an SHV organization chosen from configuration.
 * It runs one accepted flow with an attachment, then three messages through
 * SHV_SendIncorrectMessageAsync, each paired with the ShvKnooppuntFoutcode expected back. The
 * ShvOrganization override replaces the inherited selection for this scenario.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ShvService = SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;
using SoapEndpoint.Tester.Scenario.Flow.Inventarisatie;

namespace SoapEndpoint.Tester.Scenario.Implementations.Inventarisatie;

public class ToestemmingsverklaringScenario : InventarisatieScenarioBase
{
    public override string Name
    {
        get { return "Toestemmingsverklaring scenario"; }
    }

    public override AdresboekOrganisatieModel ShvOrganization
    {
        get
        {
            // Compares Referentienummer as text with the
            // ShvRequiresStatementOfConsentTestOrganizationReference setting, ignoring case.
            // SingleOrDefault returns null when nothing matches, including when the setting is
            // null, because Equals with null is false. It throws if two organizations match.
            return Manager.Organizations.SingleOrDefault(p =>
                p.Referentienummer.ToString().Equals(Program.Configuration["ShvRequiresStatementOfConsentTestOrganizationReference"], StringComparison.CurrentCultureIgnoreCase));
        }
    }
    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Saldoverzoek met bijlage");

        await Manager.SHV_FlowAsync<ShvService.BerichtType>(Conversation, null,
           new ShvFlowItem(
               ShvService.BerichtType.SHV_Saldoverzoek, ShvService.BerichtType.SE_SaldoverzoekAntwoord,
               hasAttachment: true
           )
       );

        StartNewScenario("Zonder bijlage");
        // No attachment list is passed in this overload, so Bijlageverplichtvoorbericht is the
        // error expected for a Saldoverzoek sent without one.
        await Manager.SHV_SendIncorrectMessageAsync
        <
            ShvService.BerichtType, 
            ShvKnooppuntFoutcode
        >(
            Conversation, 
            ShvService.BerichtType.SHV_Saldoverzoek, 
            null,
            ShvKnooppuntFoutcode.Bijlageverplichtvoorbericht);

        StartNewScenario("Invalide base64 data");

        // Data holds the ASCII bytes of the text itself; seven characters is not a valid base64
        // length, so BijlagedataisinvalideBase64 is expected.
        BijlageModel attachment = new BijlageModel
        {
            Data = System.Text.Encoding.ASCII.GetBytes("test123")
        };

        await Manager.SHV_SendIncorrectMessageAsync
        <
            ShvService.BerichtType,
            ShvKnooppuntFoutcode
        >(
            Conversation,
            ShvService.BerichtType.SHV_Saldoverzoek,
            null,
            new List<BijlageModel> {attachment},
            ShvKnooppuntFoutcode.BijlagedataisinvalideBase64);
        
        StartNewScenario("Invalide bestandsformaat");
        // Eight characters with padding form well-formed base64, unlike the previous case, so the
        // expected error here is Bijlagenietinjuisteformaat rather than the base64 one.
        attachment = new BijlageModel
        {
            Data = System.Text.Encoding.ASCII.GetBytes("dGVzdA==")
        };

        await Manager.SHV_SendIncorrectMessageAsync
        <
            ShvService.BerichtType,
            ShvKnooppuntFoutcode
        >(
            Conversation,
            ShvService.BerichtType.SHV_Saldoverzoek,
            null,
            new List<BijlageModel> { attachment },
            ShvKnooppuntFoutcode.Bijlagenietinjuisteformaat);
    }
}
