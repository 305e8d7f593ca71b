/*
 * Runs attachment scenarios against an organization chosen by ShvOrganization from configuration.
 * The first two scenarios send SHV flows with the third ShvFlowItem argument set to true. The rest
 * use SHV_SendIncorrectMessageAsync, passing either no attachment list or a one-item list with
 * crafted Data, together with the ShvKnooppuntFoutcode the call is given to expect.
 */
using Microsoft.Extensions.Configuration;
using SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;
using ShvKnooppuntFoutcode = SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage.ShvKnooppuntFoutcode;
using SoapEndpoint.Tester.Scenario.Flow;
using SoapEndpoint.Tester.Scenario.Flow.SbEnSk;
using System.Text;

namespace SoapEndpoint.Tester.Scenario.Implementations.SbEnSk
{
    public class ToestemmingsverklaringScenario : SbEnSkScenarioBase
    {
        public override string Name =>
            "Toestemmingsverklaring scenario";

        /// <summary>
        /// Compares each Referentienummer as text against the
        /// ShvRequiresStatementOfConsentTestOrganizationReference setting, ignoring case. A missing
        /// setting gives null, which matches nothing, so the property is then null. If two
        /// organizations match, SingleOrDefault throws.
        /// </summary>
        public override AdresboekOrganisatieModel ShvOrganization =>
            Manager.Organizations.SingleOrDefault(p => p.Referentienummer.ToString().Equals(Program.Configuration["ShvRequiresStatementOfConsentTestOrganizationReference"], StringComparison.CurrentCultureIgnoreCase));

        protected override async Task ExecuteAsync()
        {
            StartNewScenario("Kennisgeving met bijlage");

            await Manager.SHV_FlowAsync(Conversation, null,
                new ShvFlowItem(BerichtType.SHV_Kennisgeving, BerichtType.SE_KennisgevingAntwoord, true),
                new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord, true));

            StartNewScenario("Saldoverzoek met bijlage");

            await Manager.SHV_FlowAsync(Conversation, null,
                new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord, true));

            StartNewScenario("Zonder bijlage");

            // This overload gets no attachment list, and the expected code is
            // Bijlageverplichtvoorbericht for both Kennisgeving and Saldoverzoek.
            await Manager.SHV_SendIncorrectMessageAsync<BerichtType, ShvKnooppuntFoutcode>(Conversation,
                BerichtType.SHV_Kennisgeving,
                null,
                ShvKnooppuntFoutcode.Bijlageverplichtvoorbericht);

            await Manager.SHV_SendIncorrectMessageAsync<BerichtType, ShvKnooppuntFoutcode>(Conversation,
                BerichtType.SHV_Saldoverzoek,
                null,
                ShvKnooppuntFoutcode.Bijlageverplichtvoorbericht);

            StartNewScenario("Invalide base64 data");

            // The seven ASCII characters of test123 are not a multiple of four in length, so they
            // cannot form valid base64 text.
            var attachmentInvalidBase64 = new BijlageModel
            {
                Data = Encoding.ASCII.GetBytes("test123")
            };

            await Manager.SHV_SendIncorrectMessageAsync<BerichtType, ShvKnooppuntFoutcode>(Conversation,
                BerichtType.SHV_Saldoverzoek,
                null,
                [attachmentInvalidBase64],
                ShvKnooppuntFoutcode.BijlagedataisinvalideBase64);

            StartNewScenario("Invalide bestandsformaat");

            // Unlike the previous case, these eight characters are well-formed base64 with
            // padding. The expected code is therefore the format error Bijlagenietinjuisteformaat
            // rather than the base64 one.
            var attachmentInvalidFile = new BijlageModel
            {
                Data = Encoding.ASCII.GetBytes("dGVzdA==")
            };

            await Manager.SHV_SendIncorrectMessageAsync<BerichtType, ShvKnooppuntFoutcode>(Conversation,
                BerichtType.SHV_Saldoverzoek,
                null,
                [attachmentInvalidFile],
                ShvKnooppuntFoutcode.Bijlagenietinjuisteformaat);
        }
    }
}
