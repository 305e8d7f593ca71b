using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v1.ErrorMessage;
using SoapEndpoint.Service.Systeem.v1.LogbookService;
using SoapEndpoint.Tester.Scenario.Flow.Schuldbemiddeling;

namespace SoapEndpoint.Tester.Scenario.Implementations.Schuldbemiddeling
{
    public class SchuldregelingBeeindigdScenario : SchuldbemiddelingScenarioBase
    {
        public override string Name => "Schuldregeling beeindigd scenario";

        protected override async Task ExecuteAsync()
        {
            StartNewScenario("Schuldregeling beeindigd na saldoverzoek");
            await this.Manager.SHV_FlowAsync(this.Conversation, null,
                new ShvFlowItem(Berichttype.EindeRegeling_melden, Berichttype.EindeRegeling_antwoord),
                new ShvFlowItem(Berichttype.Saldoverzoek),
                new ShvFlowItem(Berichttype.Schuldregeling_beeindigd_SE));

            StartNewScenario("Schuldregeling beeindigd na saldoverzoek antwoord");
            await this.Manager.SHV_FlowAsync(this.Conversation, null,
                new ShvFlowItem(Berichttype.EindeRegeling_melden, Berichttype.EindeRegeling_antwoord),
                new ShvFlowItem(Berichttype.Saldoverzoek, Berichttype.Saldoverzoek_antwoord),
                new ShvFlowItem(Berichttype.Schuldregeling_beeindigd_SE));

            StartNewScenario("Schuldregeling beeindigd na betaalvoorstel");
            await this.Manager.SHV_FlowAsync(this.Conversation, null,
                new ShvFlowItem(Berichttype.EindeRegeling_melden, Berichttype.EindeRegeling_antwoord),
                new ShvFlowItem(Berichttype.Saldoverzoek, Berichttype.Saldoverzoek_antwoord),
                new ShvFlowItem(Berichttype.Betaalvoorstel),
                new ShvFlowItem(Berichttype.Schuldregeling_beeindigd_SE));

            StartNewScenario("Schuldregeling beeindigd na betaalvoorstel antwoord");
            await this.Manager.SHV_FlowAsync(this.Conversation, null,
                new ShvFlowItem(Berichttype.EindeRegeling_melden, Berichttype.EindeRegeling_antwoord),
                new ShvFlowItem(Berichttype.Saldoverzoek, Berichttype.Saldoverzoek_antwoord),
                new ShvFlowItem(Berichttype.Betaalvoorstel, Berichttype.Betaalvoorstel_antwoord),
                new ShvFlowItem(Berichttype.Schuldregeling_beeindigd_SE));

            // Failure test
            StartNewScenario("Fout: schuldregeling beeindigd na klantgemeld voor shv");
            await this.Manager.SHV_FlowAsync(this.Conversation, null,
                new ShvFlowItem(Berichttype.EindeRegeling_melden));

            await this.Manager.SHV_SendMessageAsync(this.Conversation, Berichttype.Schuldregeling_beeindigd_SE);
            await this.Manager.SHV_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, Berichttype, ShvKnooppuntFoutcode>(this.Conversation,
                Berichttype.Foutsituatie, ShvKnooppuntFoutcode.StuurBerichtNietToegestaanInDezeConversatiestap);

            StartNewScenario("Fout: schuldregeling beeindigd na klantgemeld voor shv antwoord");
            await this.Manager.SHV_FlowAsync(this.Conversation, null,
                new ShvFlowItem(Berichttype.EindeRegeling_melden, Berichttype.EindeRegeling_antwoord));

            await this.Manager.SHV_SendMessageAsync(this.Conversation, Berichttype.Schuldregeling_beeindigd_SE);
            await this.Manager.SHV_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, Berichttype, ShvKnooppuntFoutcode>(this.Conversation,
                Berichttype.Foutsituatie, ShvKnooppuntFoutcode.StuurBerichtNietToegestaanInDezeConversatiestap);
        }
    }
}
