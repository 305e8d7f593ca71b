/*
 * A WinForms window that sends single Schuldbemiddeling v1 messages as an SHV and fetches its
 * message box. The constructor finds the client certificate by the configured thumbprint and
 * pre-fills the receiver. It then fills the message-type list from resource templates and
 * registers one callback per expected incoming type. Picking a type loads its template XML into
 * the editor. Send wraps the edited text in a new header and routes it to the proxy operation for
 * that type. Get messages fetches a batch, passes it to the callbacks, which each write one output
 * line, and then confirms the batch.
 */
using System.Security.Cryptography.X509Certificates;
using AutoMapper;
using Contracts.Generated.Flows.Schuldbemiddeling.v1;
using SoapEndpoint.Service.Proxy.Infrastructure;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ResourceItems;
using SoapEndpoint.Service.Systeem.v1.MessageBoxService;
using SoapEndpoint.Tester.Infrastructure;
using static SoapEndpoint.Tester.Infrastructure.FormHelperMethods;
using Berichttype = Contracts.Generated.Flows.Schuldbemiddeling.v1.Berichttype;
using MessageboxBericht = SoapEndpoint.Service.Systeem.v1.MessageBoxService.MessageboxBericht;
using LogbookBerichttype = SoapEndpoint.Service.Systeem.v1.LogbookService.Berichttype;
using SeService = SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService;
using ShvService = SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService;

namespace SoapEndpoint.Tester;

public partial class SimpleModeForm : Form
{
    private readonly IMapper _mapper = AutoMapperHelper.InitializeAutoMapper();
    private readonly ResourceItemManager _resourceItemManager = new();
    /// <summary>
    /// Receives each fetched batch in GetMessagesAsync; AddMessageHandlers registers one callback
    /// per Berichttype on it.
    /// </summary>
    private readonly MessageBoxMessageHandler _messageHandler = new();
    /// <summary>
    /// The same certificate builds both the SHV send proxy and the message box proxy, so sending
    /// and fetching use one identity.
    /// </summary>
    private readonly X509Certificate2 _certificate;
    private readonly ServiceUrlInfo _urlInfo;

    public SimpleModeForm()
    {
        // Must run first, because the lines below write into txtReceiverReference and
        // cbMessageType.
        InitializeComponent();

        // Runs before any URL lookup; every lookup below uses Environments.DefaultEnvironment.
        Environments.InitializeEnvironments();
        _urlInfo = new ServiceUrlInfo(_mapper);
        _certificate = CertificateHelper.FindCertificateByThumbprint(Program.Configuration["ShvCertificateThumbprint"])!;
        txtReceiverReference.Text = Program.Configuration["ReceiverReference"];
        // Lists only the Schuldbemiddeling templates for system version 1.0; a null result from
        // GetAllResources is passed on to BindMessageTypes as null.
        cbMessageType.BindMessageTypes(_resourceItemManager.GetAllResources<LogbookBerichttype>(FlowType.Schuldbemiddeling, SystemVersions.V1_0, false)?.ToArray());
        AddMessageHandlers();
    }

    private void AddMessageHandlers()
    {
        // Each registration pairs a message type with the body class it is read as, plus a
        // callback that writes the key fields as one output line.
        _messageHandler.AddHandler<SeService.KlantGemeldVoorShvAntwoord>(Berichttype.SE_KlantGemeldVoorShvAntwoord,
            (body, message) => AddReceivedMessage(message, $"KlantnummerSHV {body.KlantnummerSHV}, KlantnummerSE {body.KlantnummerSE}, FactuurnummerSE {body.FactuurnummerSE}"));
        _messageHandler.AddHandler<SeService.KlantOnbekend>(Berichttype.SE_KlantOnbekend,
            (body, message) => AddReceivedMessage(message, $"KlantnummerSHV {body.KlantnummerSHV}"));
        _messageHandler.AddHandler<SeService.SaldoverzoekAntwoord>(Berichttype.SE_SaldoverzoekAntwoord, AddSaldoverzoekAntwoord);
        // Shares the SaldoverzoekAntwoord callback, which the method group conversion allows only
        // if SaldoverzoekAntwoordStandaardAkkoord derives from SaldoverzoekAntwoord.
        _messageHandler.AddHandler<SeService.SaldoverzoekAntwoordStandaardAkkoord>(Berichttype.SE_SaldoverzoekAntwoordStandaardAkkoord, AddSaldoverzoekAntwoord);
        _messageHandler.AddHandler<SeService.BetaalvoorstelAntwoord>(Berichttype.SE_BetaalvoorstelAntwoord,
            (body, message) => AddReceivedMessage(message, $"KlantnummerSHV {body.KlantnummerSHV}, status {body.Status}"));
        _messageHandler.AddHandler<SeService.Statusverzoek>(Berichttype.SE_Statusverzoek,
            (body, message) => AddReceivedMessage(message, $"KlantnummerSHV {body.KlantnummerSHV}, KlantnummerSE {body.KlantnummerSE}"));
        _messageHandler.AddHandler<SeService.VerlorenBerichtVerzoek>(Berichttype.SE_VerlorenBerichtVerzoek,
            (_, message) => AddReceivedMessage(message, "verloren berichten opnieuw versturen"));
        // The delivery receipt's body is ignored; the line names the delivered message through the
        // envelope's CrossReferentienummer.
        _messageHandler.AddHandler<ShvKnooppuntAfleverbericht>(Berichttype.SYS_AfleverBericht,
            (_, message) => AddReceivedMessage(message, $"bericht {message.CrossReferentienummer} afgeleverd"));
        // Joins every code and name from the error list into the line and passes success false, so
        // the line shows as a failure.
        _messageHandler.AddHandler<ShvKnooppuntFoutbericht>(Berichttype.SYS_FoutBericht,
            (body, message) => AddReceivedMessage(message, $"bericht {message.CrossReferentienummer}: {string.Join(", ", body.Fouten.Select(f => $"{f.Code} {f.Naam}"))}", false));
    }

    public async Task SendAsync(ResourceItem<LogbookBerichttype> item, string content)
    {
        // Each send gets a new Referentienummer. The receiver field is parsed as an optional Guid,
        // and the version is taken from the chosen template.
        var header = new BerichtHeaderModel
        {
            Referentienummer = Guid.NewGuid(),
            Ontvanger = txtReceiverReference.Text.ParseOptionalGuid(),
            Versie = item.ResourceManagerModel.VersionAsString
        };

        await MessageHelper.ExecActionAsync(false, content, header, item, async () =>
        {
            // The proxy is built inside the delegate, so every send creates a new one for the v1.0
            // SHV URL of the default environment.
            var proxy = ServiceHostHelperV1.GetShvProxy(_certificate, _urlInfo.GetShvUrl(FlowType.Schuldbemiddeling, Environments.DefaultEnvironment, SystemVersions.V1_0));
            // The header is mapped to the SHV header type and the reply mapped back to the shared
            // confirmation model, both through the AutoMapper setup from AutoMapperHelper.
            var result = await SendTypedAsync(proxy, _mapper.Map<ShvService.BerichtHeaderSHV>(header), item.Berichttype, content);
            return _mapper.Map<ShvKnooppuntBerichtBevestigingModel>(result);
        }, AddMessage);
    }

    /// <summary>
    /// Picks the typed proxy operation for each of the twelve listed SHV types, parsing the XML
    /// text into that body class with GetMessageBody. Any other type goes to the generic
    /// SendMessage, which carries the raw text and the enum name as the Berichttype string.
    /// </summary>
    private static async Task<ShvService.ShvKnooppuntBerichtBevestiging> SendTypedAsync(ShvService.ISoapShvService proxy, ShvService.BerichtHeaderSHV header, LogbookBerichttype type, string content) => type switch
    {
        LogbookBerichttype.SHV_KlantGemeldVoorShv => (await proxy.SendKlantGemeldVoorShvAsync(new(header, GetMessageBody<ShvService.KlantGemeldVoorShv>(content)))).SendKlantGemeldVoorShvResult,
        LogbookBerichttype.SHV_KlantBsnGemeldVoorShv => (await proxy.SendKlantBsnGemeldVoorShvAsync(new(header, GetMessageBody<ShvService.KlantBsnGemeldVoorShv>(content)))).SendKlantBsnGemeldVoorShvResult,
        LogbookBerichttype.SHV_Saldoverzoek => (await proxy.SendSaldoverzoekAsync(new(header, GetMessageBody<ShvService.Saldoverzoek>(content)))).SendSaldoverzoekResult,
        LogbookBerichttype.SHV_SaldoverzoekNuts => (await proxy.SendSaldoverzoekNutsAsync(new(header, GetMessageBody<ShvService.SaldoverzoekNuts>(content)))).SendSaldoverzoekNutsResult,
        LogbookBerichttype.SHV_SaldoverzoekPubliek => (await proxy.SendSaldoverzoekPubliekAsync(new(header, GetMessageBody<ShvService.SaldoverzoekPubliek>(content)))).SendSaldoverzoekPubliekResult,
        LogbookBerichttype.SHV_SaldoverzoekZorg => (await proxy.SendSaldoverzoekZorgAsync(new(header, GetMessageBody<ShvService.SaldoverzoekZorg>(content)))).SendSaldoverzoekZorgResult,
        LogbookBerichttype.SHV_Betaalvoorstel => (await proxy.SendBetaalvoorstelAsync(new(header, GetMessageBody<ShvService.Betaalvoorstel>(content)))).SendBetaalvoorstelResult,
        LogbookBerichttype.SHV_ReminderBericht => (await proxy.SendReminderBerichtAsync(new(header, GetMessageBody<ShvService.ReminderBericht>(content)))).SendReminderBerichtResult,
        LogbookBerichttype.SHV_Statusbericht => (await proxy.SendStatusberichtAsync(new(header, GetMessageBody<ShvService.Statusbericht>(content)))).SendStatusberichtResult,
        LogbookBerichttype.SHV_SchuldregelingGeaccordeerd => (await proxy.SendSchuldregelingGeaccordeerdAsync(new(header, GetMessageBody<ShvService.SchuldregelingGeaccordeerd>(content)))).SendSchuldregelingGeaccordeerdResult,
        LogbookBerichttype.SHV_SchuldregelingBeeindigd => (await proxy.SendSchuldregelingBeeindigdAsync(new(header, GetMessageBody<ShvService.SchuldregelingBeeindigd>(content)))).SendSchuldregelingBeeindigdResult,
        LogbookBerichttype.SHV_VerlorenBerichtVerzoek => (await proxy.SendVerlorenBerichtVerzoekAsync(new(header, GetMessageBody<ShvService.VerlorenBerichtVerzoek>(content)))).SendVerlorenBerichtVerzoekResult,
        _ => (await proxy.SendMessageAsync(new(header, new ShvService.ShvBericht { Content = content, Berichttype = type.ToString() }))).SendMessageResult
    };

    public async Task GetMessagesAsync()
    {
        // Any exception from fetching, handling or confirming ends up as one failure line in the
        // output.
        await ExecuteActionAsync(async () =>
        {
            var proxy = ServiceHostHelperV1.GetMessageBoxProxy(_certificate, _urlInfo.GetSystemUrl(ServiceUrlInfo.MessageBoxService, Environments.DefaultEnvironment, SystemVersions.V1_0));
            var info = await proxy.GetMessagesAsync();
            AddMessage($"{info.AantalBerichtenInBatch} messages received");
            // The callbacks run before the confirm call, so received messages are written even if
            // confirmation then fails.
            _messageHandler.OnMessageReceived(info);
            // Confirms only when the box returned a batch reference; without one, nothing is
            // confirmed.
            if (info.BatchReferentie is Guid batch)
            {
                var result = await proxy.ConfirmBatchAsync(new MessageboxConfirmatieBericht { BatchReferentie = batch });
                AddMessage($"Batch {batch} confirmed: {result.Aantal} messages");
            }
        }, () => { }, e => AddMessage(e.Message, false));
    }

    private void AddSaldoverzoekAntwoord(SeService.SaldoverzoekAntwoord body, MessageboxBericht message)
    {
        // A null OpenstaandeSchulden list counts as 0 debts.
        AddReceivedMessage(message, $"KlantnummerSHV {body.KlantnummerSHV}, KlantnummerSE {body.KlantnummerSE}, {body.OpenstaandeSchulden?.Count ?? 0} openstaande schulden");
    }

    private void AddReceivedMessage(MessageboxBericht message, string body, bool success = true)
    {
        // A message without an Afzender came from the hub itself and is labelled
        // Schuldenknooppunt.
        AddMessage($"{message.Berichttype} from {message.Afzender?.ToString() ?? "Schuldenknooppunt"}, conversation {message.ConversatieReferentienummer}: {body}", success);
    }

    public void AddMessage(string message, bool success = true)
    {
        rtbOutput.AddColoredMessage(message, success);
    }

    private void CbMessageType_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Ignores changes that leave no template item selected.
        if (cbMessageType.SelectedItem is not ResourceItem<LogbookBerichttype> item)
            return;

        // Overwrites any edits in the editor with the template text, then applies highlighting.
        rtbMessageContent.Text = item.Content;
        rtbMessageContent.HighlightRTF();
    }

    private async void BtnSend_Click(object sender, EventArgs e)
    {
        // Does nothing when no type is selected, and sends the editor's current text rather than
        // the template.
        if (cbMessageType.SelectedItem is ResourceItem<LogbookBerichttype> item)
            await SendAsync(item, rtbMessageContent.Text);
    }

    private async void BtnGetMessages_Click(object sender, EventArgs e)
    {
        await GetMessagesAsync();
    }
}
