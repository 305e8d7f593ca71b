/*
 * Drives SimpleModeForm through one full Saldoverzoek exchange against the shared hub fixture.
 * Configuration supplies the SHV certificate and the hub address. The form sends as the SHV, the
 * test reads that message from the SE box and answers as the SE through an SE proxy, and then the
 * form fetches its own messages. Assertions read only the text the form writes into its rtbOutput
 * control. The SHV box is read first so that, when the form confirms its batch, only this
 * exchange's two messages are in it.
 */
using SoapEndpoint.Service.Proxy.Infrastructure;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ResourceItems;
using SoapEndpoint.Tester;
using Xunit;
using Berichttype = SoapEndpoint.Service.Systeem.v1.LogbookService.Berichttype;

namespace BackEnd.Tests.Tester;

// The simple mode through SimpleModeForm (needs a display: CI runs the tests under xvfb-run).
[Collection("hub")]
public class SimpleModeTests(HubFixture hub)
{
    /// <summary>
    /// Display names passed to HubFixture.Certificate to pick the SHV and SE certificates.
    /// </summary>
    private const string Shv = "Test SHV Schuldhulp Noord", Se = "Test SE Incasso Standaard";
    private static readonly Version V1 = SystemVersions.V1_0;
    private readonly ResourceItemManager _resources = new();

    [Fact]
    public async Task Simple_mode_sends_as_the_shv_and_reads_the_se_answer_through_the_message_box_handler()
    {
        // Set before the form is created, giving it the SHV certificate thumbprint and the
        // fixture's hub address.
        HubFixture.UseConfiguration(new()
        {
            ["ShvCertificateThumbprint"] = HubFixture.Certificate(Shv).Thumbprint, ["EnvironmentUrls"] = hub.Environment.BaseAddress
        });
        await hub.ReadAndConfirmAsync(Shv, V1);
        using var form = new SimpleModeForm();
        // Searched through nested controls; Single fails the test if rtbOutput is missing or
        // appears twice.
        var output = form.Controls.Find("rtbOutput", true).Single();

        var saldoverzoek = _resources.GetSingleResource(FlowType.Schuldbemiddeling, V1, Berichttype.SHV_Saldoverzoek)!;
        await form.SendAsync(saldoverzoek, saldoverzoek.Content);
        // The predicate must match exactly one message in the SE box, and that message's reference
        // numbers tie the answer to the question.
        var question = Assert.Single(await hub.ReadAndConfirmAsync(Se, V1), m => m.Berichttype == nameof(Berichttype.SHV_Saldoverzoek) && m.Flow == "Schuldbemiddeling");

        var answer = _resources.GetSingleResource(FlowType.Schuldbemiddeling, V1, Berichttype.SE_SaldoverzoekAntwoord)!;
        // The answer gets a new Referentienummer, keeps the question's conversation and points
        // back to the question through CrossReferentienummer.
        var header = new BerichtHeaderModel
        {
            Referentienummer = Guid.NewGuid(), ConversatieReferentienummer = question.ConversatieReferentienummer,
            CrossReferentienummer = question.Referentienummer, Bijlages = [], Versie = "1.0"
        };
        Assert.True((await hub.UrlInfo.GetSeProxy<Berichttype>(HubFixture.Certificate(Se), FlowType.Schuldbemiddeling, hub.Environment, V1)
            .SendMessageAsync(header, new BerichtModel<Berichttype>(answer.Content, answer.TypeName))).Success);
        // Runs only after the SE answer is accepted, so the batch holds both the delivery notice
        // and the answer.
        await form.GetMessagesAsync();

        Assert.Contains("Saldoverzoek sent", output.Text);
        Assert.Contains($"SYS_AfleverBericht from Schuldenknooppunt, conversation {question.ConversatieReferentienummer}: bericht {question.Referentienummer} afgeleverd", output.Text);
        // The expected sender is the same value as ReceiverReference in TesterTests.
        Assert.Contains($"SE_SaldoverzoekAntwoord from 22222222-2222-4222-8222-000000000001, conversation {question.ConversatieReferentienummer}: KlantnummerSHV 1001", output.Text);
        Assert.Contains("confirmed: 2 messages", output.Text);
    }
}
