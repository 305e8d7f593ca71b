/*
 * Exercises the tester's building blocks against the hub fixture: organisation and address-book
 * lookups, sending between the SHV and SE boxes, attachment download, logbook and conversation
 * queries, and the hub's refusals. SendAsync builds a header and message from a stored V1 resource
 * and routes the send through MessageHelper.ExecActionAsync with an SHV or SE proxy, collecting
 * log text in _log. StartConversationAsync uses it to open an Inventarisatie conversation with a
 * SHV_Saldoverzoek, which several tests then look up again. Tests share one hub through the "hub"
 * collection, so a box may still hold messages from other tests, and assertions pick messages by
 * reference number.
 */
using System.Text;
using SoapEndpoint.Service.Proxy.Infrastructure;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ResourceItems;
using SoapEndpoint.Tester.Infrastructure;
using Xunit;
using Bewind = SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.BerichtType;
using Inv = SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.BerichtType;
using OrgType = Contracts.Generated.Systeem.v2.OrganisatieType;
using ShvKnooppuntFoutcode = SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage.ShvKnooppuntFoutcode;

namespace BackEnd.Tests.Tester;

// The tester's tasks through its own joins (ServiceUrlInfo, ResourceItemManager, MessageHelper, the form
// helpers), against the hub stand-in. Each send is built the way Form1.ExecuteShvActionAsync/ExecuteSeActionAsync does.
[Collection("hub")]
public class TesterTests(HubFixture hub)
{
    private const string Shv = "Test SHV Schuldhulp Noord", Se = "Test SE Incasso Standaard";
    /// <summary>
    /// Also the sender shown for the SE answer in SimpleModeTests.
    /// </summary>
    private const string ReceiverReference = "22222222-2222-4222-8222-000000000001"; // appsettings.json
    private static readonly Version V1 = SystemVersions.V1_0, V2 = SystemVersions.V2_0;
    private readonly ResourceItemManager _resources = new();
    private readonly ServiceUrlInfo _urls = hub.UrlInfo;
    /// <summary>
    /// Filled by ExecActionAsync's log callback; failing assertions join it into their message so a
    /// refused send shows why. xUnit makes a new instance per test, so the list starts empty each
    /// time.
    /// </summary>
    private readonly List<string> _log = [];

    /// <summary>
    /// shv chooses both the certificate and the proxy kind. receiver goes through
    /// ParseOptionalGuid, and the blank-receiver test depends on how that handles whitespace. The
    /// header is returned so callers can find the sent message by Referentienummer.
    /// </summary>
    private async Task<(ShvKnooppuntBerichtBevestigingModel Result, BerichtHeaderModel Header)> SendAsync<T>(bool shv, FlowType flow,
        T type, string receiver = "", Guid? conversation = null, Guid? cross = null, List<BijlageModel>? attachments = null) where T : Enum
    {
        var item = _resources.GetSingleResource(flow, V1, type)!;
        var header = new BerichtHeaderModel
        {
            Referentienummer = Guid.NewGuid(), Ontvanger = receiver.ParseOptionalGuid(), ConversatieReferentienummer = conversation,
            CrossReferentienummer = cross, Bijlages = attachments ?? [], Versie = item.ResourceManagerModel.VersionAsString
        };
        var certificate = HubFixture.Certificate(shv ? Shv : Se);
        var message = new BerichtModel<T>(item.Content, item.TypeName);
        // The proxy is created and called inside the lambda, so both happen only when
        // ExecActionAsync invokes it; only the text argument of the log callback is kept.
        var result = await MessageHelper.ExecActionAsync(false, item.Content, header, item, () => (shv
                ? _urls.GetShvProxy<T>(certificate, flow, hub.Environment, V1)
                : _urls.GetSeProxy<T>(certificate, flow, hub.Environment, V1)).SendMessageAsync(header, message),
            (text, _) => _log.Add(text), V1.ToString());
        return (result, header);
    }

    /// <summary>
    /// Opens a new conversation with a fresh conversation Guid, addressed to ReceiverReference. A
    /// refused send fails here, with the log, rather than in a later assertion.
    /// </summary>
    private async Task<BerichtHeaderModel> StartConversationAsync()
    {
        var (result, header) = await SendAsync(true, FlowType.Inventarisatie, Inv.SHV_Saldoverzoek, ReceiverReference, Guid.NewGuid());
        Assert.True(result.Success, string.Join(", ", _log));
        return header;
    }

    [Theory, InlineData(1), InlineData(2)]
    public async Task Own_organisation_loads_with_versions_the_form_lists(int version)
    {
        // The version argument 1 or 2 becomes Version(1,0) or Version(2,0).
        var organisation = await _urls.GetAddressProxy(HubFixture.Certificate(Shv), hub.Environment, new Version(version, 0)).GetOrganizationAsync();

        Assert.Equal((Shv, "Noorderstraat", "noord@shv.test"), (organisation.Naam, organisation.Adres!.Straatnaam, organisation.Contactpersoon!.Emailadres));
        // For each supported flow, the versions the hub reports must be a subset of the versions
        // FlowDefinitions lists for that flow type.
        Assert.All(organisation.OndersteundeFlows, f => Assert.Subset(
            FlowDefinitions.VersionsForFlowType(f.OrganisatieFlowType).Select(v => v.ToString()).ToHashSet(), f.OndersteundeVersies.ToHashSet()));
    }

    [Fact]
    public async Task Organisation_update_is_read_back()
    {
        // Uses an organisation no other test in this class reads, so the update cannot change
        // their expected values.
        var proxy = _urls.GetAddressProxy(HubFixture.Certificate("Test SE Energie"), hub.Environment, V2);
        await proxy.UpdateOrganizationAsync(new UpdateOrganisatieBerichtModel
        {
            Applicatienaam = "Tester 2", Adres = new AdresModel { Straatnaam = "Stroomweg", Huisnummer = "7", Woonplaats = "Arnhem", Postcode = "6811AD" },
            Contactpersoon = new ContactpersoonModel { Naam = "E. Stroom", Emailadres = "stroom@se.test", Telefoonnummer = "026-1" }
        });

        var organisation = await proxy.GetOrganizationAsync();
        Assert.Equal(("Tester 2", "Stroomweg", "7", "E. Stroom"),
            (organisation.Applicatienaam, organisation.Adres!.Straatnaam, organisation.Adres.Huisnummer, organisation.Contactpersoon!.Naam));
    }

    [Fact]
    public async Task Address_book_search_applies_the_forms_filters()
    {
        // "test se" in lower case still finds a "Test SE" name. The type and BijVoorbaatAkkoord
        // filters leave only one of the several Test SE organisations.
        var found = await _urls.GetAddressProxy(HubFixture.Certificate(Shv), hub.Environment, V2).GetOrganizationsAsync(new AdresboekZoekBerichtModel
        {
            Naam = "test se", OrganisatieType = (int)OrgType.Schuldeiser, BijVoorbaatAkkoord = true // Form1.ParseOrganizationType
        });

        Assert.Equal(["Test SE Bank Vooraf Akkoord"], found.Select(o => o.Naam));
    }

    [Fact]
    public async Task Shv_message_reaches_the_se_box_and_confirming_it_notifies_the_sender()
    {
        var header = await StartConversationAsync();

        // Matched by reference because the SE box may hold messages from other tests.
        var received = Assert.Single(await hub.ReadAndConfirmAsync(Se), m => m.Referentienummer == header.Referentienummer);
        // The content is compared with the stored resource, so the hub must pass the body on
        // unchanged.
        Assert.Equal((nameof(Inv.SHV_Saldoverzoek), "Inventarisatie", _resources.GetSingleResource(FlowType.Inventarisatie, V1, Inv.SHV_Saldoverzoek)!.Content),
            (received.Berichttype, received.Flow, received.Content));
        // After the SE confirms, the sender gets a SYS_AfleverBericht whose CrossReferentienummer
        // names the delivered message.
        Assert.Contains(await hub.ReadAndConfirmAsync(Shv), m => m.Berichttype == "SYS_AfleverBericht" && m.CrossReferentienummer == header.Referentienummer);
    }

    [Fact]
    public async Task Se_reply_reaches_the_shv_box()
    {
        var question = await StartConversationAsync();
        // Clears the question out of the SE box; the result is not needed.
        await hub.ReadAndConfirmAsync(Se);

        // No explicit receiver: the reply is addressed only through the question's conversation
        // and its Referentienummer as cross reference.
        var (result, answer) = await SendAsync(false, FlowType.Inventarisatie, Inv.SE_SaldoverzoekAntwoord, "",
            question.ConversatieReferentienummer, question.Referentienummer);

        Assert.True(result.Success, string.Join(", ", _log));
        Assert.Contains(await hub.ReadAndConfirmAsync(Shv), m => m.Referentienummer == answer.Referentienummer
            && m.ConversatieReferentienummer == question.ConversatieReferentienummer && m.Berichttype == nameof(Inv.SE_SaldoverzoekAntwoord));
    }

    [Fact]
    public async Task Attachment_is_downloaded_as_it_was_attached()
    {
        var pdf = Encoding.ASCII.GetBytes("%PDF-1.4\n%test\n");
        // Data holds base64 text as ASCII bytes, yet the download must equal the raw pdf bytes, so
        // the base64 is decoded somewhere between send and download.
        var attachment = new BijlageModel // as FormHelperMethods.SetAttachments reads a chosen file
        {
            Data = Encoding.ASCII.GetBytes(Convert.ToBase64String(pdf)), BerichtExtensieType = BerichtExtensieType.Pdf, Bestandsnaam = "bewind.pdf"
        };
        var (result, header) = await SendAsync(true, FlowType.Bewindvoering, Bewind.SHV_StartBewind, ReceiverReference, Guid.NewGuid(), attachments: [attachment]);
        Assert.True(result.Success, string.Join(", ", _log));

        var message = (await hub.ReadAndConfirmAsync(Se)).Single(m => m.Referentienummer == header.Referentienummer);
        // The file reference is the message's single attachment reference; Assert.Single fails if
        // there is none or more than one.
        var downloaded = await _urls.GetMessageBoxProxy(HubFixture.Certificate(Se), hub.Environment, V2).DownloadAttachmentAsync(
            new DownloadBijlageModel { Berichtreferentienummer = message.Referentienummer, Bestandreferentienummer = Assert.Single(message.Bijlagereferentienummers) });
        Assert.Equal(pdf, downloaded.Data);
        Assert.Equal("bewind.pdf", downloaded.Bestandsnaam);
    }

    [Fact]
    public async Task Logbook_search_applies_the_forms_filters()
    {
        var header = await StartConversationAsync();
        var proxy = _urls.GetLogbookProxy(HubFixture.Certificate(Shv), hub.Environment, V2);

        // With conversation, flow, version, type and sender type all set, only the question itself
        // should match.
        var found = await proxy.GetMessagesAsync(new LogboekZoekberichtModel
        {
            ConversatieReferentienummer = header.ConversatieReferentienummer, Flow = nameof(FlowType.Inventarisatie), Versie = "1.0",
            BerichtType = nameof(Inv.SHV_Saldoverzoek), AfzenderOrganisatieType = (int)OrgType.Schuldhulpverlener
        });

        var entry = Assert.Single(found);
        // The logbook records the receiver as the parsed ReceiverReference Guid.
        Assert.Equal((header.Referentienummer, Guid.Parse(ReceiverReference)), (entry.Referentienummer, entry.Ontvanger));
    }

    [Fact]
    public async Task Conversation_shows_its_state_and_messages()
    {
        var header = await StartConversationAsync();

        // Queried with the SE certificate, so the receiving side can see the conversation too.
        var conversation = await _urls.GetLogbookProxy(HubFixture.Certificate(Se), hub.Environment, V2)
            .GetConversationAsync(new ConversatieLogboekZoekberichtModel { Referentienummer = header.ConversatieReferentienummer!.Value });

        // After only the question, the conversation waits for the Saldoverzoek answer.
        Assert.Equal("InAfwachtingVanSaldoverzoekAntwoord", conversation.Staat);
        Assert.Equal([header.Referentienummer], conversation.Berichten.Select(b => b.Referentienummer));
    }

    // Error paths these tasks rest on.

    [Fact]
    public async Task Message_with_an_empty_receiver_field_is_refused_and_logged()
    {
        // A single space as receiver is refused straight away; the failure shows in the returned
        // result, not as a later error message.
        var (result, _) = await SendAsync(true, FlowType.Inventarisatie, Inv.SHV_Saldoverzoek, receiver: " ");

        Assert.False(result.Success);
        Assert.Equal([(int)ShvKnooppuntFoutcode.Onbekendeontvanger], result.ErrorCodes);
        // Contains on a list of strings needs an element exactly equal to this text.
        Assert.Contains("Onbekende ontvanger", _log);
    }

    [Fact]
    public async Task Message_refused_by_a_conversation_rule_comes_back_as_an_error_message()
    {
        // A reminder with no open conversation is accepted at send time. The hub then puts a
        // SYS_FoutBericht, cross-referenced to it, into the SHV box.
        var (result, header) = await SendAsync(true, FlowType.Inventarisatie, Inv.SHV_ReminderBericht, ReceiverReference);
        Assert.True(result.Success); // accepted, then refused by the hub

        var error = Assert.Single(await hub.ReadAndConfirmAsync(Shv), m => m.CrossReferentienummer == header.Referentienummer);
        // GetErrorMessage parses the raw content into the error type so its codes can be compared.
        var content = _urls.GetMessageBoxProxy(HubFixture.Certificate(Shv), hub.Environment, V2)
            .GetErrorMessage<SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage.ShvKnooppuntFoutbericht>(error.Content!);
        Assert.Equal("SYS_FoutBericht", error.Berichttype);
        Assert.Equal([(int)ShvKnooppuntFoutcode.Berichttypeniettoegestaanvoordehuidigestaatvandeconversatie], content.Fouten!.Select(f => f.Code));
    }

    [Theory, InlineData(1), InlineData(2)]
    public async Task Empty_message_box_gives_no_batch_to_confirm(int version)
    {
        // Reads the box first so leftovers from other tests cannot fill the batch.
        await hub.ReadAndConfirmAsync("Test SE Zorgverzekeraar");

        var batch = await _urls.GetMessageBoxProxy(HubFixture.Certificate("Test SE Zorgverzekeraar"), hub.Environment, new Version(version, 0)).GetMessagesAsync();

        // An empty box gives a null batch reference, a zero count and an empty Berichten list; the
        // list itself is not null.
        Assert.Equal((null, 0L, 0), (batch.BatchReferentie, batch.AantalBerichtenInBatch, batch.Berichten!.Count));
    }

    // Not reached from a form, but part of the library the tester offers (ServiceUrlInfo.GetConnectionTestProxy).
    [Theory, InlineData(1), InlineData(2)]
    public async Task Connection_test_answers(int version) =>
        Assert.True(await _urls.GetConnectionTestProxy(HubFixture.Certificate(Se), hub.Environment, new Version(version, 0)).TestConnectionAsync());
}
