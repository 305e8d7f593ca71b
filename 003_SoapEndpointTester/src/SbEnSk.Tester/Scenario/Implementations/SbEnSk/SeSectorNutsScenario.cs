using SoapEndpoint.Service.Flows.SbEnSk.v1;
using SoapEndpoint.Service.Proxy;
using SoapEndpoint.Service.Proxy.Extensions;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;
using SoapEndpoint.Tester.Scenario.Flow;
using SoapEndpoint.Tester.Scenario.Flow.SbEnSk;

namespace SoapEndpoint.Tester.Scenario.Implementations.SbEnSk;

public class SeSectorNutsScenario : SbEnSkScenarioBase
{
    public override string Name => "SE sector nuts scenario";

    public override AdresboekOrganisatieModel SeOrganization =>
        Manager.Organizations.SingleOrDefault(
            p =>
                p.Referentienummer.ToString()
                    .Equals(
                        Program.Configuration["SeUtilityCompanyTestOrganizationReference"],
                        StringComparison.CurrentCultureIgnoreCase)
        )!;

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Happy flow - Regeling geaccordeerd 1");
        await Manager.SHV_FlowAsync<ShvService.BerichtType>(
            Conversation,
            null,
            new ShvFlowItem(ShvService.BerichtType.Kennisgeving,
                ShvService.BerichtType.VerzoekNetaansluitingOfNetovereenkomst),
            new ShvFlowItem(ShvService.BerichtType.BevestigingOntvangstBericht,
                ShvService.BerichtType.AntwoordTransportovereenkomstInhoudelijk),
            new ShvFlowItem(ShvService.BerichtType.BekendmakingRegelingNetaansluitingOfNetovereenkomst,
                ShvService.BerichtType.BevestigingOntvangstAntwoordTransportovereenkomst),
            new ShvFlowItem(ShvService.BerichtType.BevestigingOntvangstBekendmakingRegeling, false)
        );

        StartNewScenario("Happy flow - Regeling geaccordeerd 2");
        await Manager.SHV_FlowAsync<ShvService.BerichtType>(
            Conversation,
            null,
            new ShvFlowItem(ShvService.BerichtType.BevestigingOntvangstBericht,
                ShvService.BerichtType.AntwoordTransportovereenkomstInhoudelijk),
            new ShvFlowItem(ShvService.BerichtType.BekendmakingRegelingNetaansluitingOfNetovereenkomst,
                ShvService.BerichtType.BevestigingOntvangstAntwoordTransportovereenkomst),
            new ShvFlowItem(ShvService.BerichtType.BevestigingOntvangstBekendmakingRegeling, false)
        );
       
        StartNewScenario("Foutsituatie kennisgeving");
        await Manager.SHV_SendIncorrectMessageAsync(Conversation, ShvService.BerichtType.KennisgevingWijziging,
            errorCodes: ShvKnooppuntFoutcode.AfzendAppGeenGeldigeStatusVoorTypeTransactie);

        StartNewScenario("Foutsituatie: saldoverzoek");
        await Manager.SHV_SendIncorrectMessageAsync(Conversation, ShvService.BerichtType.Saldoverzoek,
            errorCodes: ShvKnooppuntFoutcode.AfzendAppGeenGeldigeStatusVoorTypeTransactie);
    }
}
