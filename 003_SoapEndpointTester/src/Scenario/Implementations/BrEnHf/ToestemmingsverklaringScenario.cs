/*
 * Tests an SHV organization picked through the
 * ShvRequiresStatementOfConsentTestOrganizationReference setting. Two flows send kennisgeving and
 * saldoverzoek with true as third ShvFlowItem argument. The same types are then sent without
 * attachments and must fail with Bijlageverplichtvoorbericht. Two crafted BijlageModel payloads
 * must fail with the Base64 code and the format code. ShvOrganization uses SingleOrDefault, so no
 * match gives null and several matches throw.
 */
using SoapEndpoint.Service.Flows.BrEnHf.v1;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;
using ShvKnooppuntFoutcode = SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage.ShvKnooppuntFoutcode;
using SoapEndpoint.Tester.Scenario.Flow.BrEnHf;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService;

namespace SoapEndpoint.Tester.Scenario.Implementations.BrEnHf
{
    public class ToestemmingsverklaringScenario : BrEnHfScenarioBase
    {
        #region Properties

        public override string Name => "Toestemmingsverklaring scenario";

        /// <inheritdoc />
        public override AdresboekOrganisatieModel ShvOrganization =>
            Manager.Organizations.SingleOrDefault(p => p.Referentienummer.ToString().Equals(Program.Configuration["ShvRequiresStatementOfConsentTestOrganizationReference"], StringComparison.CurrentCultureIgnoreCase));

        #endregion

        protected override async Task ExecuteAsync()
        {
            StartNewScenario("Kennisgeving met bijlage");

            // Both items pass true as third argument, matching the "met bijlage" scenario names.
            await Manager.SHV_FlowAsync(Conversation, null,
                                        new ShvFlowItem(BerichtType.SHV_Kennisgeving, BerichtType.SE_KennisgevingAntwoord, true),
                                        new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord, true));

            StartNewScenario("Saldoverzoek met bijlage");

            await Manager.SHV_FlowAsync(Conversation, null,
                                        new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord, true));

            StartNewScenario("Zonder bijlage");

            // These calls pass no attachment list, unlike the two calls further down.
            await Manager.SHV_SendIncorrectMessageAsync(Conversation, BerichtType.SHV_Kennisgeving, null, ShvKnooppuntFoutcode.Bijlageverplichtvoorbericht);

            await Manager.SHV_SendIncorrectMessageAsync(Conversation, BerichtType.SHV_Saldoverzoek, null, ShvKnooppuntFoutcode.Bijlageverplichtvoorbericht);

            StartNewScenario("Invalide base64 data");

            // "test123" has seven characters, not a multiple of four, so it is not valid padded
            // Base64; the expected code is BijlagedataisinvalideBase64.
            var message = new BijlageModel
            {
                Data = Encoding.ASCII.GetBytes("test123")
            };

            await Manager.SHV_SendIncorrectMessageAsync(Conversation, BerichtType.SHV_Saldoverzoek, null, new List<BijlageModel>() { message }, ShvKnooppuntFoutcode.BijlagedataisinvalideBase64);

            StartNewScenario("Invalide bestandsformaat");

            // The variable is reused with new Data, and this payload is expected to get
            // Bijlagenietinjuisteformaat rather than the Base64 code.
            message = new BijlageModel
            {
                Data = Encoding.ASCII.GetBytes("dGVzdA==")
            };

            await Manager.SHV_SendIncorrectMessageAsync(Conversation, BerichtType.SHV_Saldoverzoek, null, new List<BijlageModel>() { message }, ShvKnooppuntFoutcode.Bijlagenietinjuisteformaat);
        }
    }
}
