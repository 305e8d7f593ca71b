using Microsoft.Extensions.Configuration;
using SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService;
using SoapEndpoint.Service.Proxy.Exceptions;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;
using SoapEndpoint.Tester.Manager.Interfaces;
using SoapEndpoint.Tester.Scenario.Flow;
using SoapEndpoint.Tester.Scenario.Flow.SbEnSk;
using System.Text;

namespace SoapEndpoint.Tester.Scenario.Implementations.SbEnSk
{
    public class ToestemmingsverklaringScenario : SbEnSkScenarioBase
    {
        public override string Name =>
            "Toestemmingsverklaring scenario";

        public override AdresboekOrganisatieModel ShvOrganization =>
            Manager.Organizations.SingleOrDefault(p => p.Referentienummer.ToString().Equals(Program.Configuration["ShvRequiresStatementOfConsentTestOrganizationReference"], StringComparison.CurrentCultureIgnoreCase));

        protected override async Task ExecuteAsync()
        {
            StartNewScenario("Kennisgeving met bijlage");

            await Manager.SHV_FlowAsync(Conversation, null,
                new ShvFlowItem(BerichtType.Filterverwijderingverzoek, BerichtType.FilterverwijderingResultaat, true),
                new ShvFlowItem(BerichtType.Signaalafstemmingverzoek, BerichtType.SignaalafstemmingResultaat, true));

            StartNewScenario("Saldoverzoek met bijlage");

            await Manager.SHV_FlowAsync(Conversation, null,
                new ShvFlowItem(BerichtType.Signaalafstemmingverzoek, BerichtType.SignaalafstemmingResultaat, true));

            StartNewScenario("Zonder bijlage");

            await Manager.SHV_SendIncorrectMessageAsync<BerichtType, ShvKnooppuntFoutcode>(Conversation,
                BerichtType.Filterverwijderingverzoek,
                null,
                ShvKnooppuntFoutcode.VERPLICHTE_BIJLAGE_ONTBREEKT);

            await Manager.SHV_SendIncorrectMessageAsync<BerichtType, ShvKnooppuntFoutcode>(Conversation,
                BerichtType.Signaalafstemmingverzoek,
                null,
                ShvKnooppuntFoutcode.VERPLICHTE_BIJLAGE_ONTBREEKT);

            StartNewScenario("Invalide base64 data");

            var attachmentInvalidBase64 = new BijlageModel
            {
                Data = Encoding.ASCII.GetBytes("test123")
            };

            await Manager.SHV_SendIncorrectMessageAsync<BerichtType, ShvKnooppuntFoutcode>(Conversation,
                BerichtType.Signaalafstemmingverzoek,
                null,
                [attachmentInvalidBase64],
                ShvKnooppuntFoutcode.BIJLAGE_BINAIR_ONGELDIG);

            StartNewScenario("Invalide bestandsformaat");

            var attachmentInvalidFile = new BijlageModel
            {
                Data = Encoding.ASCII.GetBytes("dGVzdA==")
            };

            await Manager.SHV_SendIncorrectMessageAsync<BerichtType, ShvKnooppuntFoutcode>(Conversation,
                BerichtType.Signaalafstemmingverzoek,
                null,
                [attachmentInvalidFile],
                ShvKnooppuntFoutcode.BIJLAGE_TYPE_ONGELDIG);
        }
    }
}
