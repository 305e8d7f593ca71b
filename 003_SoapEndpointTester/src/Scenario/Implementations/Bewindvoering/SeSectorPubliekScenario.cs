/*
 * Mirror of the nuts scenario for a government receiver. The Se organization is chosen by the
 * SeGovernmentTestOrganizationReference setting, and the regular start, update and end flows use
 * the Publiek message types, each expecting SE_AntwoordMeldingBewind. The plain, non-Publiek types
 * are then sent as wrong-sector messages. Steps run one at a time over the shared Conversation,
 * each under its own StartNewScenario label.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ShvService = SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;
using SoapEndpoint.Tester;
using SoapEndpoint.Tester.Scenario.Flow.Bewindvoering;

namespace SoapEndpoint.Tester.Scenario.Implementations.Bewindvoering;

public class SeSectorPubliekScenario : BewindvoeringScenarioBase
{
    public override string Name => "SE sector publiek scenario";

    /// <summary>
    /// SingleOrDefault yields null when no organization's Referentienummer text matches the setting
    /// (case-insensitively, in the current culture) and throws when two or more match. A null
    /// setting matches nothing.
    /// </summary>
    public override SoapEndpoint.Service.Proxy.Models.Systeem.AdresboekOrganisatieModel SeOrganization => Manager.Organizations.SingleOrDefault(p => p.Referentienummer.ToString()
                                                                                                                                                   .Equals(Program.Configuration["SeGovernmentTestOrganizationReference"], StringComparison.CurrentCultureIgnoreCase));

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Start bewind");
        // Publiek types are used here, while SendInvalidSectorTypeMesages sends the plain types;
        // this is the reverse of the nuts, standaard and zorg scenarios.
        await Manager.SHV_FlowAsync(Conversation,
                                    null,
                                    new ShvFlowItem(ShvService.BerichtType.SHV_StartBewindPubliek,
                                                    ShvService.BerichtType.SE_AntwoordMeldingBewind,
                                                    true));

        StartNewScenario("Actualisatie bewindgegevens");
        await Manager.SHV_FlowAsync(Conversation,
                                    null,
                                    new ShvFlowItem(ShvService.BerichtType.SHV_ActualisatieBewindgegevensPubliek,
                                                    ShvService.BerichtType.SE_AntwoordMeldingBewind,
                                                    true));

        StartNewScenario("Eind bewind");
        await Manager.SHV_FlowAsync(Conversation,
                                    null,
                                    new ShvFlowItem(ShvService.BerichtType.SHV_EindeBewindPubliek,
                                                    ShvService.BerichtType.SE_AntwoordMeldingBewind,
                                                    true));

        // Runs only after the end step has completed, so the error cases come after the full
        // regular lifecycle.
        await SendInvalidSectorTypeMesages();
    }

    private async Task SendInvalidSectorTypeMesages()
    {
        // Each plain type gets its own scenario, labelled for example "Foutsituatie:
        // SHV_StartBewind", and is sent with the error code for a message type that is wrong for
        // the receiver's sector.
        List<ShvService.BerichtType> list = new() { ShvService.BerichtType.SHV_StartBewind, ShvService.BerichtType.SHV_ActualisatieBewindgegevens, ShvService.BerichtType.SHV_EindeBewind };
        foreach (ShvService.BerichtType type in list)
        {
            StartNewScenario($"Foutsituatie: {type}");
            await Manager.SHV_SendIncorrectMessageAsync(Conversation,
                                                        type,
                                                        null,
                                                        ShvKnooppuntFoutcode.Incorrectberichttypevoorsectorvanontvanger);
        }
    }
}
