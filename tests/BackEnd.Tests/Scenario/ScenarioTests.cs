using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ResourceItems;
using SoapEndpoint.Tester.Infrastructure;
using SoapEndpoint.Tester.Scenario;
using SoapEndpoint.Tester.Scenario.Implementations.Schuldbemiddeling;
using Xunit;
using Berichttype = SoapEndpoint.Service.Systeem.v1.LogbookService.Berichttype;

namespace BackEnd.Tests.Scenario;

// Running the scenarios of a flow, opening a result's conversation, and the auto reply, joined the way
// Form1's BtnRunScenarios_Click, DgvScenarioConversations_CellContentClick and BtnAutoReply_Click join them.
[Collection("hub")]
public class ScenarioTests(HubFixture hub)
{
    private static readonly Version V2 = new(2, 0);
    private readonly List<string> _log = [];
    /// <summary>
    /// xUnit creates a new instance for each test, so each test reads the certificates again and
    /// starts with an empty log.
    /// </summary>
    private readonly List<CertificateItem> _certificates = CertificateHelper.FindCertificates().ToList();

    /// <summary>
    /// Runs before any test of the class, so the tester's configuration comes from appsettings.json
    /// with no overrides.
    /// </summary>
    static ScenarioTests() => HubFixture.UseConfiguration();

    private async Task<ScenarioManager> ManagerAsync(ScenarioBase scenario, List<CertificateItem> certificates, Version version)
    {
        // The address book is read with certificates[0], so the list must not be empty.
        var organizations = await hub.UrlInfo.GetAddressProxy(certificates[0].Certificate, hub.Environment, version)
            .GetOrganizationsAsync(new AdresboekZoekBerichtModel());
        return new ScenarioManager(scenario, certificates, organizations, new ResourceItemManager(), hub.UrlInfo,
            (text, _) => _log.Add(text), version, hub.Environment);
    }

    private async Task<ScenarioResultGroup> RunAsync(FlowType flow, string scenario, Version version)
    {
        // Single throws when no scenario of the flow, or more than one, has that class name.
        var manager = await ManagerAsync(Scenarios.Items[flow].Single(s => s.GetType().Name == scenario), _certificates, version);
        var group = await manager.ExecuteScenarioAsync();
        // A null group leaves Success null, which fails the assertion and reports only the log.
        Assert.True(group?.Success, string.Join(" | ", group?.Results.Select(r => $"{r.Name}: {r.Error}").Concat(_log) ?? _log));
        return group!;
    }

    [Theory]
    [InlineData(FlowType.Schuldbemiddeling, "HappyFlowScenario", 1)]
    [InlineData(FlowType.SbEnSk, "HappyFlowScenario", 2)]
    [InlineData(FlowType.BrEnHf, "BetaalvoorstelAkkoordScenario", 2)]
    [InlineData(FlowType.Inventarisatie, "HappyFlowScenario", 2)]
    [InlineData(FlowType.Waarborgfonds, "AanvraagBorgstellingScenario", 2)]
    [InlineData(FlowType.Bewindvoering, "BijlageScenario", 2)]
    [InlineData(FlowType.PauzeSignaal, "HappyFlowScenario", 2)]
    public async Task A_flow_scenario_passes_and_its_conversation_opens(FlowType flow, string scenario, int systemVersion)
    {
        var version = new Version(systemVersion, 0);
        var group = await RunAsync(flow, scenario, version);

        // Opens the first result's conversation in the logbook with the manager's SHV certificate.
        var conversation = await hub.UrlInfo.GetLogbookProxy(group.Scenario.Manager.ShvCertificate, hub.Environment, version)
            .GetConversationAsync(new ConversatieLogboekZoekberichtModel { Referentienummer = group.Results[0].Conversation.Reference });
        Assert.NotEmpty(conversation.Berichten);
    }

    // Both halves wait for a SYS_FoutBericht and check its codes (Onbekende conversatie, Berichttype niet toegestaan …).
    [Fact]
    public async Task A_scenario_with_expected_error_codes_passes() =>
        await RunAsync(FlowType.Schuldbemiddeling, nameof(FouteConversatieRefScenario), V2);

    [Fact]
    public async Task Auto_reply_answers_an_incoming_message_and_stops()
    {
        // The auto reply listens only as this SE.
        var se = _certificates.Single(c => c.Name == "Test SE Bank Vooraf Akkoord");
        var scenario = new AutoReplyScenario { PollInterval = TimeSpan.FromMilliseconds(200) };
        var received = new List<MessageboxBerichtModel>();
        scenario.OnMessageReceived = received.Add;
        var autoReply = await ManagerAsync(scenario, [se], V2);
        // Not awaited, so the listener keeps polling while the message below is sent.
        var listening = scenario.ExecuteScenarioAsync();

        var sender = await ManagerAsync(new HappyFlowScenario(), _certificates, V2);
        // Addresses the message to the SE the auto reply listens as.
        sender.Se = autoReply.Se;
        var conversation = new Conversation(FlowType.Schuldbemiddeling);
        await sender.SHV_SendMessageAsync(conversation, Berichttype.SHV_Saldoverzoek);

        var box = hub.UrlInfo.GetMessageBoxProxy(sender.ShvCertificate, hub.Environment, V2);
        var replies = new List<MessageboxBerichtModel>();
        // Polls up to 50 times with a 200 ms pause between tries, about 10 seconds in all, and
        // stops at the first SE_SaldoverzoekAntwoord for this conversation.
        for (var i = 0; i < 50 && replies.Count == 0; i++, await Task.Delay(200))
            replies = (await box.GetMessagesAsync()).Berichten
                .Where(m => m.ConversatieReferentienummer == conversation.Reference && m.Berichttype == nameof(Berichttype.SE_SaldoverzoekAntwoord)).ToList();
        // Stop must end the listener within 10 seconds; otherwise the delay task wins WhenAny and
        // Assert.Same fails.
        autoReply.Stop();
        Assert.Same(listening, await Task.WhenAny(listening, Task.Delay(10_000)));
        var group = await listening;

        // Exactly one answer is expected for the one request.
        Assert.Single(replies);
        Assert.Contains(received, m => m.ConversatieReferentienummer == conversation.Reference && m.Berichttype == nameof(Berichttype.SHV_Saldoverzoek));
        Assert.True(group.Success, group.Result?.Error);
    }
}
