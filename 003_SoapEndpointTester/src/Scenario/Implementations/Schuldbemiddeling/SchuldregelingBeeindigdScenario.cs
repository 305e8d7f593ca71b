/*
 * Runs a series of conversations that each end with SHV_SchuldregelingBeeindigd, each stopping at
 * a different point before that message. The first four go through Manager.SHV_FlowAsync, which
 * takes the ShvFlowItems in the order listed. Each ShvFlowItem names an SHV message type and, when
 * a second type is given, an SE reply type. The last two stop the flow early, send the ending
 * message on its own and then require an error message with a specific foutcode. StartNewScenario
 * is called before each block, so every case runs under its own label.
 */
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
            // Each accepted case adds one step to the one before it: here the Saldoverzoek has no
            // SE reply, and the next case adds SE_SaldoverzoekAntwoord.
            await this.Manager.SHV_FlowAsync(this.Conversation, null,
                new ShvFlowItem(Berichttype.SHV_KlantGemeldVoorShv, Berichttype.SE_KlantGemeldVoorShvAntwoord),
                new ShvFlowItem(Berichttype.SHV_Saldoverzoek),
                new ShvFlowItem(Berichttype.SHV_SchuldregelingBeeindigd));

            StartNewScenario("Schuldregeling beeindigd na saldoverzoek antwoord");
            await this.Manager.SHV_FlowAsync(this.Conversation, null,
                new ShvFlowItem(Berichttype.SHV_KlantGemeldVoorShv, Berichttype.SE_KlantGemeldVoorShvAntwoord),
                new ShvFlowItem(Berichttype.SHV_Saldoverzoek, Berichttype.SE_SaldoverzoekAntwoord),
                new ShvFlowItem(Berichttype.SHV_SchuldregelingBeeindigd));

            StartNewScenario("Schuldregeling beeindigd na betaalvoorstel");
            // This is the previous case plus a Betaalvoorstel without a reply; the case after it
            // gives that step SE_BetaalvoorstelAntwoord.
            await this.Manager.SHV_FlowAsync(this.Conversation, null,
                new ShvFlowItem(Berichttype.SHV_KlantGemeldVoorShv, Berichttype.SE_KlantGemeldVoorShvAntwoord),
                new ShvFlowItem(Berichttype.SHV_Saldoverzoek, Berichttype.SE_SaldoverzoekAntwoord),
                new ShvFlowItem(Berichttype.SHV_Betaalvoorstel),
                new ShvFlowItem(Berichttype.SHV_SchuldregelingBeeindigd));

            StartNewScenario("Schuldregeling beeindigd na betaalvoorstel antwoord");
            await this.Manager.SHV_FlowAsync(this.Conversation, null,
                new ShvFlowItem(Berichttype.SHV_KlantGemeldVoorShv, Berichttype.SE_KlantGemeldVoorShvAntwoord),
                new ShvFlowItem(Berichttype.SHV_Saldoverzoek, Berichttype.SE_SaldoverzoekAntwoord),
                new ShvFlowItem(Berichttype.SHV_Betaalvoorstel, Berichttype.SE_BetaalvoorstelAntwoord),
                new ShvFlowItem(Berichttype.SHV_SchuldregelingBeeindigd));

            // Failure test
            StartNewScenario("Fout: schuldregeling beeindigd na klantgemeld voor shv");
            // Only the opening message is sent, with no SE reply, so the conversation is at an
            // earlier point than in any accepted case above.
            await this.Manager.SHV_FlowAsync(this.Conversation, null,
                new ShvFlowItem(Berichttype.SHV_KlantGemeldVoorShv));

            // The message is sent with SHV_SendMessageAsync rather than as a flow item, so the
            // next call can fetch the SYS_FoutBericht and check it for code
            // Berichttypeniettoegestaanvoordehuidigestaatvandeconversatie.
            await this.Manager.SHV_SendMessageAsync(this.Conversation, Berichttype.SHV_SchuldregelingBeeindigd);
            await this.Manager.SHV_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, Berichttype, ShvKnooppuntFoutcode>(this.Conversation,
                Berichttype.SYS_FoutBericht, ShvKnooppuntFoutcode.Berichttypeniettoegestaanvoordehuidigestaatvandeconversatie);

            StartNewScenario("Fout: schuldregeling beeindigd na klantgemeld voor shv antwoord");
            // This is the same check, but the SE reply to the opening message is now included, and
            // the ending message is still expected to be refused.
            await this.Manager.SHV_FlowAsync(this.Conversation, null,
                new ShvFlowItem(Berichttype.SHV_KlantGemeldVoorShv, Berichttype.SE_KlantGemeldVoorShvAntwoord));

            await this.Manager.SHV_SendMessageAsync(this.Conversation, Berichttype.SHV_SchuldregelingBeeindigd);
            await this.Manager.SHV_GetAndConfirmErrorMessage<ShvKnooppuntFoutbericht, Berichttype, ShvKnooppuntFoutcode>(this.Conversation,
                Berichttype.SYS_FoutBericht, ShvKnooppuntFoutcode.Berichttypeniettoegestaanvoordehuidigestaatvandeconversatie);
        }
    }
}
