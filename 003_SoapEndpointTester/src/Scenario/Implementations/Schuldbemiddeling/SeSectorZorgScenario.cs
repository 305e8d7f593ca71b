/*
 * Runs two rejected message types and then a complete accepted flow against the SE organisation
 * whose Referentienummer matches the SeHealthCareTestOrganizationReference setting. Each rejected
 * message must return foutcode Incorrectberichttypevoorsectorvanontvanger.
 */
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v1.ErrorMessage;
using SoapEndpoint.Service.Systeem.v1.LogbookService;
using SoapEndpoint.Tester.Scenario.Flow.Schuldbemiddeling;

namespace SoapEndpoint.Tester.Scenario.Implementations.Schuldbemiddeling
{
    public class SeSectorZorgScenario : SchuldbemiddelingScenarioBase
    {
        public override string Name => "SE Sector Zorg scenario";

        /// <summary>
        /// This is evaluated on every read: no match gives null, and more than one match makes
        /// SingleOrDefault throw.
        /// </summary>
        public override AdresboekOrganisatieModel SeOrganization => Manager.Organizations.SingleOrDefault(p => p.Referentienummer.ToString().Equals(Program.Configuration["SeHealthCareTestOrganizationReference"], StringComparison.CurrentCultureIgnoreCase));

        protected override async Task ExecuteAsync()
        {
            StartNewScenario("Foutsituatie: klant gemeld voor SHV");
            await this.Manager.SHV_SendIncorrectMessageAsync(this.Conversation,
                Berichttype.SHV_KlantGemeldVoorShv, null,
                ShvKnooppuntFoutcode.Incorrectberichttypevoorsectorvanontvanger);

            StartNewScenario("Foutsituatie: saldoverzoek");
            await this.Manager.SHV_SendIncorrectMessageAsync(this.Conversation,
                 Berichttype.SHV_Saldoverzoek, null,
                 ShvKnooppuntFoutcode.Incorrectberichttypevoorsectorvanontvanger);

            StartNewScenario("Happy flow");
            // The accepted flow opens with SHV_KlantBsnGemeldVoorShv and uses
            // SHV_SaldoverzoekZorg, while the plain SHV_KlantGemeldVoorShv and SHV_Saldoverzoek
            // above are refused.
            await this.Manager.SHV_FlowAsync(this.Conversation, null,
                new ShvFlowItem(Berichttype.SHV_KlantBsnGemeldVoorShv, Berichttype.SE_KlantGemeldVoorShvAntwoord),
                new ShvFlowItem(Berichttype.SHV_SaldoverzoekZorg, Berichttype.SE_SaldoverzoekAntwoord),
                new ShvFlowItem(Berichttype.SHV_Betaalvoorstel, Berichttype.SE_BetaalvoorstelAntwoord),
                new ShvFlowItem(Berichttype.SHV_SchuldregelingBeeindigd));
        }
    }
}
