/*
 * Sends five one-way SHV messages in a row, each under its own scenario label, with a one-second
 * pause after each one. No replies are awaited or checked.
 */
using SoapEndpoint.Service.Systeem.v1.LogbookService;
using SoapEndpoint.Tester.Scenario.Flow.Schuldbemiddeling;

namespace SoapEndpoint.Tester.Scenario.Implementations.Schuldbemiddeling;

public class MassMessageSendScenario : SchuldbemiddelingScenarioBase
{
    public override string Name => "Mass Message Send Scenario";

    /// <summary>
    /// This getter-only property has no initializer, so it keeps the default false.
    /// </summary>
    public override bool DisplayInList { get; }

    private int MessageCount { get; } = 5;
    private TimeSpan Delay { get; } = TimeSpan.FromMilliseconds(1000);

    protected override async Task ExecuteAsync()
    {
        for (var i = 0; i < MessageCount; i++)
        {
            StartNewScenario($"Message {i}");

            // Even indexes send a balance request and odd ones a registration: with five messages
            // that is i = 0, 2, 4 and i = 1, 3.
            if (i % 2 == 0)
                await Manager.SHV_SendMessageAsync(Conversation, Berichttype.SHV_Saldoverzoek);
            else
                await Manager.SHV_SendMessageAsync(Conversation, Berichttype.SHV_KlantGemeldVoorShv);

            await Task.Delay(Delay);
        }
    }
}
