/*
 * Runs BrEnHf scenarios for the SE organization whose reference number matches the
 * SeGovernmentTestOrganizationReference setting. Two SHV_FlowAsync sections run item lists that
 * end in V15. The first starts with V02/B10 and then V05/B09, while the second starts directly at
 * V05/B09. After these come error sections, each sending one message type through
 * SHV_SendIncorrectMessageAsync with V2040_Bericht_niet_verwerkt: V01 first, then three more
 * through SendInvalidSaldoverzoek.
 */
using SoapEndpoint.Service.Flows.BrEnHf.v1;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;
using SoapEndpoint.Tester.Scenario.Flow.BrEnHf;

namespace SoapEndpoint.Tester.Scenario.Implementations.BrEnHf;

public class SeSectorPubliekScenario : BrEnHfScenarioBase
{
    public override string Name => "SE sector publiek scenario";

    /// <summary>
    /// SingleOrDefault returns null if no organization's Referentienummer text equals the setting
    /// case-insensitively. It throws InvalidOperationException if more than one does.
    /// </summary>
    public override AdresboekOrganisatieModel? SeOrganization => Manager.Organizations
        .SingleOrDefault(p => p.Referentienummer.ToString()
            .Equals(Program.Configuration["SeGovernmentTestOrganizationReference"],
                StringComparison.CurrentCultureIgnoreCase));

    protected override async Task ExecuteAsync()
    {
        StartNewScenario($"Happy flow - Regeling geaccordeerd 1");

        await Manager.SHV_FlowAsync<ShvService.BerichtType>(Conversation, null, [
            new ShvFlowItem(ShvService.BerichtType.V02, ShvService.BerichtType.B10),
            new ShvFlowItem(ShvService.BerichtType.V05, ShvService.BerichtType.B09),
            new ShvFlowItem(ShvService.BerichtType.V11, ShvService.BerichtType.V13),
            new ShvFlowItem(ShvService.BerichtType.V15)
        ]);

        StartNewScenario($"Happy flow - Regeling geaccordeerd 2");

        await Manager.SHV_FlowAsync<ShvService.BerichtType>(Conversation, null, [
            new ShvFlowItem(ShvService.BerichtType.V05, ShvService.BerichtType.B09),
            new ShvFlowItem(ShvService.BerichtType.V11, ShvService.BerichtType.V13),
            new ShvFlowItem(ShvService.BerichtType.V15)
        ]);

        StartNewScenario($"Foutsituatie kennisgeving");

        await Manager.SHV_SendIncorrectMessageAsync<ShvService.BerichtType, ShvKnooppuntFoutcode>(Conversation,
            ShvService.BerichtType.V01, null, ShvKnooppuntFoutcode.V2040_Bericht_niet_verwerkt);

        await SendInvalidSaldoverzoek();
    }

    private async Task SendInvalidSaldoverzoek()
    {
        // Opens one section per type in the listed order, each labelled with the enum member name,
        // so the sections are "Foutsituatie: V03", "Foutsituatie: V06" and "Foutsituatie: V04".
        foreach (var berichtType in new List<ShvService.BerichtType>() { ShvService.BerichtType.V03, ShvService.BerichtType.V06, ShvService.BerichtType.V04 })
        {
            StartNewScenario("Foutsituatie: " + berichtType);

            await Manager.SHV_SendIncorrectMessageAsync<ShvService.BerichtType, ShvKnooppuntFoutcode>(Conversation,
                berichtType, null, ShvKnooppuntFoutcode.V2040_Bericht_niet_verwerkt);

        }
        
    }
}
