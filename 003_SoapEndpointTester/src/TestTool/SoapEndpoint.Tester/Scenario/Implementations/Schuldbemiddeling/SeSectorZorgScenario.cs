using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v1.ErrorMessage;
using SoapEndpoint.Service.Systeem.v1.LogbookService;
using SoapEndpoint.Tester.Scenario.Flow.Schuldbemiddeling;

namespace SoapEndpoint.Tester.Scenario.Implementations.Schuldbemiddeling
{
    public class SeSectorZorgScenario : SchuldbemiddelingScenarioBase
    {
        public override string Name => "SE Sector Zorg scenario";

        public override AdresboekOrganisatieModel SeOrganization => Manager.Organizations.SingleOrDefault(p => p.Referentienummer.ToString().Equals(Program.Configuration["SeHealthCareTestOrganizationReference"], StringComparison.CurrentCultureIgnoreCase));

        protected override async Task ExecuteAsync()
        {
            StartNewScenario("Foutsituatie: klant gemeld voor SHV");
            await this.Manager.SHV_SendIncorrectMessageAsync(this.Conversation,
                Berichttype.EindeRegeling_melden, null,
                ShvKnooppuntFoutcode.BerichtTypeNietToegestaanInSector);

            StartNewScenario("Foutsituatie: saldoverzoek");
            await this.Manager.SHV_SendIncorrectMessageAsync(this.Conversation,
                 Berichttype.Saldoverzoek, null,
                 ShvKnooppuntFoutcode.BerichtTypeNietToegestaanInSector);

            StartNewScenario("Happy flow");
            await this.Manager.SHV_FlowAsync(this.Conversation, null,
                new ShvFlowItem(Berichttype.Klantgemeld_voor_SHV, Berichttype.EindeRegeling_antwoord),
                new ShvFlowItem(Berichttype.Saldoverzoek_zorg, Berichttype.Saldoverzoek_antwoord),
                new ShvFlowItem(Berichttype.Betaalvoorstel, Berichttype.Betaalvoorstel_antwoord),
                new ShvFlowItem(Berichttype.Schuldregeling_beeindigd_SHV));
        }
    }
}
