using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v1.ErrorMessage;
using SoapEndpoint.Service.Systeem.v1.LogbookService;
using SoapEndpoint.Tester.Scenario.Flow.Schuldbemiddeling;

namespace SoapEndpoint.Tester.Scenario.Implementations.Schuldbemiddeling
{
    public class SeSectorNutsScenario : SchuldbemiddelingScenarioBase
    {
        public override string Name => "SE sector nuts scenario";

        public override AdresboekOrganisatieModel SeOrganization => Manager.Organizations.SingleOrDefault(p => p.Referentienummer.ToString().Equals(Program.Configuration["SeUtilityCompanyTestOrganizationReference"], StringComparison.CurrentCultureIgnoreCase));

        protected override async Task ExecuteAsync()
        {
            StartNewScenario("Foutsituatie: klant BSB gemeld voor SHV");
            await this.Manager.SHV_SendIncorrectMessageAsync(this.Conversation,
                Berichttype.Klantgemeld_voor_SHV, null,
                ShvKnooppuntFoutcode.BerichtTypeNietToegestaanInSector);

            StartNewScenario("Foutsituatie: saldoverzoek");
            await this.Manager.SHV_SendIncorrectMessageAsync(this.Conversation,
                Berichttype.Saldoverzoek, null,
                ShvKnooppuntFoutcode.BerichtTypeNietToegestaanInSector);

            // Happy flow
            StartNewScenario("Happy flow");
            await this.Manager.SHV_FlowAsync(this.Conversation, null,
                new ShvFlowItem(Berichttype.EindeRegeling_melden, Berichttype.EindeRegeling_antwoord),
                new ShvFlowItem(Berichttype.Saldoverzoek_nuts, Berichttype.Saldoverzoek_antwoord),
                new ShvFlowItem(Berichttype.Betaalvoorstel, Berichttype.Betaalvoorstel_antwoord),
                new ShvFlowItem(Berichttype.Schuldregeling_beeindigd_SHV));
        }
    }
}
