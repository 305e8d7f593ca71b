using SoapEndpoint.Service.Flows.BrEnHf.v1;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;
using SoapEndpoint.Tester.Scenario.Flow.BrEnHf;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using static SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService;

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

            await Manager.SHV_FlowAsync(Conversation, null,
                                        new ShvFlowItem(BerichtType.KennisgevingMutatieOverzichtZorgverzekeringswetZorgverlener, BerichtType.OntvangstbevestigingKennisgevingZorgverlener, true),
                                        new ShvFlowItem(BerichtType.VerzoekMutatieOverzichtZorgverzekeringswetZorgverlener, BerichtType.AntwoordVerzoekZorgverlener, true));

            StartNewScenario("Saldoverzoek met bijlage");

            await Manager.SHV_FlowAsync(Conversation, null,
                                        new ShvFlowItem(BerichtType.VerzoekMutatieOverzichtZorgverzekeringswetZorgverlener, BerichtType.AntwoordVerzoekZorgverlener, true));

            StartNewScenario("Zonder bijlage");

            await Manager.SHV_SendIncorrectMessageAsync(Conversation, BerichtType.KennisgevingMutatieOverzichtZorgverzekeringswetZorgverlener, null, ShvKnooppuntFoutcode.TS_2_GeenBijlageAanwezig);

            await Manager.SHV_SendIncorrectMessageAsync(Conversation, BerichtType.VerzoekMutatieOverzichtZorgverzekeringswetZorgverlener, null, ShvKnooppuntFoutcode.TS_2_GeenBijlageAanwezig);

            StartNewScenario("Invalide base64 data");

            var message = new BijlageModel
            {
                Data = Encoding.ASCII.GetBytes("test123")
            };

            await Manager.SHV_SendIncorrectMessageAsync(Conversation, BerichtType.VerzoekMutatieOverzichtZorgverzekeringswetZorgverlener, null, new List<BijlageModel>() { message }, ShvKnooppuntFoutcode.TS_2_BerichtBijlageCorruptAttachmentData);

            StartNewScenario("Invalide bestandsformaat");

            message = new BijlageModel
            {
                Data = Encoding.ASCII.GetBytes("dGVzdA==")
            };

            await Manager.SHV_SendIncorrectMessageAsync(Conversation, BerichtType.VerzoekMutatieOverzichtZorgverzekeringswetZorgverlener, null, new List<BijlageModel>() { message }, ShvKnooppuntFoutcode.TS_2_BerichtBijlageCorruptAttachmentFileFormat);
        }
    }
}
