/*
 * Runs the tester form's startup and its user actions. On load it fills the certificate,
 * environment, version, flow and organisation-type selectors, then creates Mapper and the _urlInfo
 * proxy factory. Each later action reads the form controls into a request model, gets a proxy from
 * _urlInfo for the chosen certificate, environment and version, and binds the reply to a grid or
 * label. Status and errors are written through AddMessage. Certificates, _urlInfo and the
 * attachment lists are shared state, so any proxy call depends on Form1_Load having finished
 * first.
 */
using AutoMapper;
using Microsoft.Extensions.Configuration;
using System.Security.Cryptography.X509Certificates;
using SoapEndpoint.Service.Proxy.Infrastructure;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ResourceItems;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem;
using SoapEndpoint.Tester.Infrastructure;
using SoapEndpoint.Tester.Properties;
using static SoapEndpoint.Service.Proxy.Infrastructure.AutoMapperHelper;
using static SoapEndpoint.Tester.Infrastructure.FormHelperMethods;

namespace SoapEndpoint.Tester;

public partial class Form1 : Form
{
    #region LoadEvents

    private void Form1_Load(object sender, EventArgs e)
    {
        LblConversationState.Text = string.Empty;
        // BindCertificates must run before SetDefaultValues, because SetDefaultCertificate looks
        // up configured thumbprints in the Certificates list that this call fills.
        BindCertificates();
        SetDefaultValues();
        txtConversationRef.SetGuid();
        txtReference.SetGuid();
        txtSeReference.SetGuid();
        HighlightColors();

        dgvScenarioResult.SelectionChanged += DgvScenarioResult_SelectionChanged;
        dgvScenarioConverstations.CellContentClick += DgvScenarioConversations_CellContentClick;
        // Runs before the organisation type boxes below are bound with CurrentSystemVersion.
        InitializeEnvironments();
        cbOrganisationType.BindOrganizationTypes(CurrentSystemVersion);
        cbLogSenderOrganizationType.BindOrganizationTypes(CurrentSystemVersion);
        cbLogReceiverOrganizationType.BindOrganizationTypes(CurrentSystemVersion);
        
        // Every proxy in this file comes from _urlInfo, and _urlInfo is built from the mapper.
        // Both must be set before any action that sends a request.
        Mapper = InitializeAutoMapper();
        _urlInfo = new ServiceUrlInfo(Mapper);
        // The AutoReply page is taken out of the tab control, but its certificate boxes are still
        // bound in BindCertificates.
        tabControl1.TabPages.Remove(AutoReply);
    }

    private void BindCertificates()
    {
        // Only a value that bool.TryParse reads as true, such as "true" or "True", loads every
        // certificate and gives the SHV and SE lists all of them. A missing or unreadable setting
        // falls through to the filtered branch.
        if (bool.TryParse(Program.Configuration["LoadAllCertificates"], out var result) && result)
        {
            Certificates = LoadCertificates()!;
            ShvCertificates = Certificates.ToList(); ;
            SeCertificates = Certificates.ToList();
        }
        else
        {
            // The root certificate from the resources restricts which certificates are loaded. The
            // results are then split by OrganisatieType, so a certificate of any other type
            // appears only in the general boxes.
            using var rootBelratroCertificate = new X509Certificate2(Resources.Belratro_Root_Cert);
            Certificates = LoadCertificates(rootBelratroCertificate)!;
            ShvCertificates = Certificates.Where(c => c.Type == OrganisatieType.Schuldhulpverlener).ToList();
            SeCertificates = Certificates.Where(c => c.Type == OrganisatieType.Schuldeiser).ToList();
        }
       
        // The SHV and SE boxes get their role-specific lists; the log, message box, address book,
        // organisation, conversation and scenario boxes all get the full list.
        cbShvCertificate.BindCertificate(ShvCertificates);
        cbSeCertificate.BindCertificate(SeCertificates);
        cbLogCertificate.BindCertificate(Certificates);
        cbMessageBoxCertificate.BindCertificate(Certificates);
        cbAddresbookCertificate.BindCertificate(Certificates);
        cbOrganizationCertficate.BindCertificate(Certificates);
        cbConversationCertificate.BindCertificate(Certificates);
        cbScenarioCertificate.BindCertificate(Certificates);

        // The auto-reply boxes are bound with a text for the case where no certificate is chosen.
        cbAutoReplyShvCertificate.BindCertificate(ShvCertificates, "No SHV certificate");
        cbAutoReplySeCertificate.BindCertificate(SeCertificates, "No SE certificate");
    }

    private void InitializeEnvironments()
    {
        Environments.InitializeEnvironments();
        // The "DefaultVersion" setting decides which major version the version box starts on.
        var version = SystemVersions.DefaultVersion(Program.Configuration["DefaultVersion"]);
        cbCurrentEnvironment.BindEnvironments(Environments.DefaultEnvironment);
        cbCurrentSystemVersion.BindVersions(SystemVersions.MajorVersions, version);
        // The SHV, SE and scenario flow selectors all start on Schuldbemiddeling.
        cbShvFlowType.BindFlows(FlowType.Schuldbemiddeling);
        cbSeFlowType.BindFlows(FlowType.Schuldbemiddeling);
        cbScenarioFlowType.BindFlows(FlowType.Schuldbemiddeling);
        cbLogbookFlowType.BindFlows(null, true);
    }

    /// <summary>
    /// Builds an address book search from the filter controls and binds the result. Exceptions
    /// thrown inside are handled by ExecuteAsync. If no proxy can be made, a message is shown and
    /// nothing is sent.
    /// </summary>
    private async Task LoadOrganisationsAsync()
    {
        AddMessage("Loading organizations...");

        await ExecuteAsync(async () =>
        {
            var proxy = _urlInfo.GetAddressProxy(cbAddresbookCertificate.GetCertificate(), CurrentEnvironment, CurrentSystemVersion);
            if (proxy == null)
            {
                AddMessage("Something went wrong with creating the proxy.", false);
                return;
            }

            var model = new AdresboekZoekBerichtModel
            {
                Naam = txtOrgNameFilter.Text,
                OrganisatieType = ParseOrganizationType(cbOrganisationType.SelectedItem.ToString(), CurrentSystemVersion),
            };

            // These checkboxes are tri-state. Indeterminate means "no filter", so the model
            // property stays unset; checked or unchecked sends true or false.
            if (cbIsBelratroMember.CheckState != CheckState.Indeterminate)
            {
                model.IsBelratroLid = cbIsBelratroMember.Checked;
            }

            if (cbCollectiveDebtSettlement.CheckState != CheckState.Indeterminate)
            {
                model.CollectiefSchuldRegelen = cbCollectiveDebtSettlement.Checked;
            }

            if (cbCanAgreeInAdvance.CheckState != CheckState.Indeterminate)
            {
                model.BijVoorbaatAkkoord = cbCanAgreeInAdvance.Checked;
            }

            var response = await proxy.GetOrganizationsAsync(model);
            // The response is an array, so Length gives the count that is shown before the grid is
            // bound.
            AddMessage($"Loaded {response.Length} organisations into address book.");
            BindAddressGrid(response);
        });
    }

    private void HighlightColors()
    {
        rtbShvMessageContent.HighlightRTF();
        rtbSeContent.HighlightRTF();
        rtbMessageBoxMessageContent.HighlightRTF();
    }

    /// <summary>
    /// A blank or whitespace thumbprint is ignored. Thumbprints are compared case-insensitively,
    /// and when none matches, the box keeps its current selection.
    /// </summary>
    private void SetDefaultCertificate(string? thumbprint, ComboBox combobox)
    {
        if (!string.IsNullOrWhiteSpace(thumbprint))
        {
            var certificateItem = Certificates.FirstOrDefault(c => string.Equals(c.Certificate.Thumbprint, thumbprint, StringComparison.OrdinalIgnoreCase));
            if (certificateItem != null) combobox.SelectedItem = certificateItem;
        }
    }

    private void SetDefaultValues()
    {
        // Each flow's version list is filled from that flow's supported versions and then
        // registered in _supportedFlowsBoxes under its FlowType, so the boxes can be looked up by
        // flow.
        ListSchuldbemiddelingVersions.BindVersions(FlowDefinitions.SchuldBemiddelingFlow.SupportedVersions);
        ListSbEnSkVersions.BindVersions(FlowDefinitions.SbEnSkFlow.SupportedVersions);
        ListWaarborgfondsVersions.BindVersions(FlowDefinitions.WaarborgfondsFlow.SupportedVersions);
        ListInventarisatieVersions.BindVersions(FlowDefinitions.InventarisatieFlow.SupportedVersions);
        ListBrEnHfVersions.BindVersions(FlowDefinitions.BrEnHfFlow.SupportedVersions);  
        ListBewindvoeringVersions.BindVersions(FlowDefinitions.BewindvoeringFlow.SupportedVersions);           
        ListPauzeSignaalVersions.BindVersions(FlowDefinitions.PauzeSignaalFlow.SupportedVersions);
        ListShvSignaalVersions.BindVersions(FlowDefinitions.ShvSignaalFlow.SupportedVersions);
        ListVroegSignaalVersions.BindVersions(FlowDefinitions.VroegSignaalFlow.SupportedVersions);

        _supportedFlowsBoxes.Add(FlowType.Schuldbemiddeling, ListSchuldbemiddelingVersions);
        _supportedFlowsBoxes.Add(FlowType.SbEnSk, ListSbEnSkVersions);
        _supportedFlowsBoxes.Add(FlowType.Waarborgfonds, ListWaarborgfondsVersions);
        _supportedFlowsBoxes.Add(FlowType.Inventarisatie, ListInventarisatieVersions);
        _supportedFlowsBoxes.Add(FlowType.BrEnHf, ListBrEnHfVersions);
        _supportedFlowsBoxes.Add(FlowType.Bewindvoering, ListBewindvoeringVersions);
        _supportedFlowsBoxes.Add(FlowType.PauzeSignaal, ListPauzeSignaalVersions);
        _supportedFlowsBoxes.Add(FlowType.ShvSignaal, ListShvSignaalVersions);        
        _supportedFlowsBoxes.Add(FlowType.VroegSignaal, ListVroegSignaalVersions);

        // The configured thumbprints preselect the SHV and SE certificates. This needs
        // Certificates, which BindCertificates filled earlier in Form1_Load.
        SetDefaultCertificate(Program.Configuration["ShvCertificateThumbprint"], cbShvCertificate);
        SetDefaultCertificate(Program.Configuration["SeCertificateThumbprint"], cbSeCertificate);
        txtShvReceiverReference.Text = Program.Configuration["ReceiverReference"];
    }

    #endregion LoadEvents

    #region Execute messages

    /// <summary>
    /// Sends an SHV message. The header is built from the form's text boxes, and txtReference must
    /// hold a valid GUID: Guid.Parse throws on anything else before MessageHelper is reached. The
    /// other references are optional GUIDs.
    /// </summary>
    private async Task ExecuteShvActionAsync<TMessageType>(ResourceItem<TMessageType> item) where TMessageType : Enum
    {
        var header = new BerichtHeaderModel
        {
            ConversatieReferentienummer = txtConversationRef.Text.ParseOptionalGuid(),
            CrossReferentienummer = txtCrossReference.Text.ParseOptionalGuid(),
            Ontvanger = txtShvReceiverReference.Text.ParseOptionalGuid(),
            Referentienummer = Guid.Parse(txtReference.Text),
            Bijlages = ShvAddedAttachments,
            Versie = item.ResourceManagerModel.VersionAsString
        };

        // The certificate and proxy are only resolved when MessageHelper invokes this delegate. If
        // no SHV flow type is selected, GetValueOrDefault passes the enum's zero value.
        await MessageHelper.ExecActionAsync(cbXmlValidation.Checked, ShvContent, header, item,
            async () => {
                var certificate = cbShvCertificate.GetCertificate();
                var message = new BerichtModel<TMessageType>(ShvContent, item.TypeName);
                return await _urlInfo.GetShvProxy<TMessageType>(certificate, SelectedShvFlowType.GetValueOrDefault(), CurrentEnvironment, CurrentShvFlowVersion)
                                     .SendMessageAsync(header, message);
            }, AddMessage, CurrentShvFlowVersion.ToString());   

        // Cleared after the send, so the next SHV message starts with no attachments.
        ShvAddedAttachments.Clear();
    }

    /// <summary>
    /// SE counterpart of ExecuteShvActionAsync. It reads the SE reference boxes and certificate,
    /// and parses its own reference with ParseGuid instead of Guid.Parse.
    /// </summary>
    private async Task ExecuteSeActionAsync<TMessageType>(ResourceItem<TMessageType> item) where TMessageType : Enum
    {
        var header = new BerichtHeaderModel
        {
            Referentienummer = txtSeReference.Text.ParseGuid(),
            Ontvanger = txtSeReceiverReference.Text.ParseOptionalGuid(),
            CrossReferentienummer = txtSeCrossReference.Text.ParseOptionalGuid(),
            ConversatieReferentienummer = txtSeConversationReference.Text.ParseOptionalGuid(),
            Versie = item.ResourceManagerModel.VersionAsString,
            Bijlages = SeAddedAttachments
        };

        await MessageHelper.ExecActionAsync(cbXmlValidation.Checked, SeContent, header, item,
            async () => {
                var certificate = cbSeCertificate.GetCertificate();
                var message = new BerichtModel<TMessageType>(SeContent, item.TypeName);
                return await _urlInfo.GetSeProxy<TMessageType>(certificate, SelectedSeFlowType.GetValueOrDefault(), CurrentEnvironment, CurrentSeFlowVersion)
                                     .SendMessageAsync(header, message);
            }, AddMessage, CurrentSeFlowVersion.ToString());

        SeAddedAttachments.Clear();
    }

    #endregion

    #region Admin

    /// <summary>
    /// Wraps an action so that success adds the given message and a failure adds errorMessage
    /// followed by the exception's message. The boolean comes straight from ExecuteActionAsync.
    /// </summary>
    private async Task<bool> ExecuteAsync(Func<Task> action, string? message = null, string? errorMessage = null)
    {
        return await ExecuteActionAsync(action,
            () => AddMessage(message, true),
            (ex) => AddMessage($"{errorMessage} {ex.Message}", false)
        );
    }

    #region Certificates
        
    /// <summary>
    /// Returns the found certificates sorted by Name. Because result starts as an empty list, any
    /// exception leaves an empty list plus a message about running as administrator, and an empty
    /// search reports that no certificates were found.
    /// </summary>
    public IList<CertificateItem> LoadCertificates(X509Certificate2 rootCertificate = null) 
    {
        IList<CertificateItem> result = new List<CertificateItem>();
        try
        {
            result = CertificateHelper.FindCertificates(rootCertificate)
                .OrderBy(x => x.Name)
                .ToList();

            if (!result.Any())
            {
                AddMessage("No certificates were found.");
            }
        }
        catch (Exception)
        {
            AddMessage("Failed to load the certificates, try running as administrator");
        }

        return result;
    }

    #endregion

    #region Message Box

    /// <summary>
    /// Confirms a message box batch. A batch reference that is not a GUID skips the confirm call
    /// without a message.
    /// </summary>
    private async Task ConfirmMessagesAsync(X509Certificate2 certificate, string batchReference)
    {
        await ExecuteAsync(async () =>
        {
            var proxy = _urlInfo.GetMessageBoxProxy(certificate, CurrentEnvironment, CurrentSystemVersion);
            if (proxy == null)
            {
                AddMessage("Something went wrong with creating the proxy.", false);
                return;
            }

            if (Guid.TryParse(batchReference, out var guid))
            {
                var model = new MessageboxConfirmatieBerichtModel(guid);
                var result = await proxy.ConfirmBatchAsync(model);
                AddMessage($"Messages confirmed: {result.Aantal}");
            }

            // Clear batch table
            dgvMessageBoxMessages.Rows.Clear();
            txtMessageBoxBatchId.Clear();
        });
    }
   
    /// <summary>
    /// Fetches the current message box batch. The batch id and content box are cleared first, so
    /// stale values are not left behind after a fetch.
    /// </summary>
    private async Task GetMessagesAsync(X509Certificate2 certificate)
    {
        await ExecuteAsync(async () =>
        {
            var proxy = _urlInfo.GetMessageBoxProxy(certificate, CurrentEnvironment, CurrentSystemVersion);
            if (proxy == null)
            {
                AddMessage("Something went wrong with creating the proxy.", false);
                return;
            }

            var messages = await proxy.GetMessagesAsync();
            txtMessageBoxBatchId.Clear();
            rtbMessageBoxMessageContent.Clear();
            // With a null reply, the label and grid keep their previous contents and the count
            // reported below is 0.
            if (messages != null)
            {
                lblMessageBoxBatchValidTo.Text = $"Created on: {messages.AangemaaktOp} Valid to: {messages.GeldigTot} Batch messages {messages.AantalBerichtenInBatch} New messages: {messages.AantalNieuweBerichtenBuitenBatch}";
                txtMessageBoxBatchId.Text = messages.BatchReferentie.ToString();
                dgvMessageBoxMessages.BindData(messages.Berichten, GetMessageBoxRow);
            }

            AddMessage($"Messages retrieved: {messages?.Berichten?.Count ?? 0}");
        });
    }

    #endregion

    #region Address Book

    private void BindAddressGrid(IList<AdresboekOrganisatieModel> response)
    {
        // The flows column is turned into text by BindDataGridFlows; the other values are passed
        // through as they are.
        dgvAddressBook.BindData(response, i => new object[] {
                i.Referentienummer,
                i.Naam,
                i.OrganisatieType,
                i.Sector,
                i.KvkNummer,
                i.BelratroLid,
                i.CollectiefSchuldRegelen,
                i.BijVoorbaatAkkoord,
                BindDataGridFlows(i.OndersteundeFlows),
                i.Geblokkeerd,
                i.RedenGeblokkeerd}
        );
    }

    /// <summary>
    /// Puts each flow on its own line, each line ending in a newline. For example, a flow of type T
    /// supporting versions 1.0 and 2.0 gives "T - 1.0, 2.0" followed by "\n".
    /// </summary>
    private string BindDataGridFlows(List<OrganizationFlowModel> ondersteundeFlows)
    {
        return string.Concat(ondersteundeFlows.ConvertAll(flow => $"{flow.OrganisatieFlowType} - {string.Join(", ", flow.OndersteundeVersies)}" + "\n"));
    }

    #endregion

    #region Logbook

    /// <summary>
    /// Searches the logbook with the filters on the log tab and binds the entries to
    /// logBookDataGridView.
    /// </summary>
    private async Task LoadLogbookAsync()
    {
        await ExecuteAsync(async () =>
        {
            var certificate = cbLogCertificate.GetCertificate();
            var proxy = _urlInfo.GetLogbookProxy(certificate, CurrentEnvironment, CurrentSystemVersion);
            if (proxy == null)
            {
                AddMessage("Something went wrong with creating the proxy.", false);
                return;
            }

            // The "Alle" entry means all message types, so it is sent as null (no filter); any
            // other selection is sent as typed.
            var bericht = cbLogMessageType.SelectedItem?.ToString();
            var model = new LogboekZoekberichtModel
            {
                Referentienummer = ParseGuid(txtLogReference),
                ConversatieReferentienummer = ParseGuid(txtLogConversationReference),
                CrossReferentienummer = ParseGuid(txtLogCrossReference),
                Afzender = ParseGuid(txtLogSender),
                Ontvanger = ParseGuid(txtLogReceiver),
                Flow = SelectedLogbookFlowType?.ToString(),
                Versie = CurrentLogbookFlowVersion?.ToString(),
                BerichtType = bericht != "Alle" ? bericht : null,
                AfzenderOrganisatieType = ParseOrganizationType(cbLogSenderOrganizationType.Text, CurrentSystemVersion),
                OntvangerOrganisatieType = ParseOrganizationType(cbLogReceiverOrganizationType.Text, CurrentSystemVersion)
            };

            // For system version 1.0 the flow is always sent as Schuldbemiddeling, and the version
            // is dropped when another flow was selected. The message type is kept only if it
            // parses as a v1 Berichttype; otherwise it, like a null selection, becomes null.
            if (CurrentSystemVersion == SystemVersions.V1_0)
            {
                model.Flow = FlowType.Schuldbemiddeling.ToString();
                if (SelectedLogbookFlowType != FlowType.Schuldbemiddeling)
                {
                    model.Versie = null;
                }

                if (Enum.TryParse<SoapEndpoint.Service.Systeem.v1.LogbookService.Berichttype>(bericht, out var berichttype))
                {
                    model.BerichtType = berichttype.ToString();
                }
                else
                {
                    model.BerichtType = null;
                }
            }

            // Same tri-state rule as the address book filters: indeterminate leaves the retrieved
            // and confirmed filters unset.
            if (cbLogRetrieved.CheckState != CheckState.Indeterminate)
            {
                model.Opgehaald =  cbLogRetrieved.Checked;
            }

            if (cbLogConfirmed.CheckState != CheckState.Indeterminate)
            {
                model.Bevestigd = cbLogConfirmed.Checked;
            }

            // The picker's time of day is dropped: From starts at 00:00:00 and To ends at
            // 23:59:59. For example, setting both to the same date covers that whole day, up to
            // its last second.
            if (dtLogFrom.Checked)
            {
                model.VanafDatum = new DateTime(dtLogFrom.Value.Year, dtLogFrom.Value.Month, dtLogFrom.Value.Day, 0, 0, 0);
            }

            if (dtLogTo.Checked)
            {
                model.TotDatum = new DateTime(dtLogTo.Value.Year, dtLogTo.Value.Month, dtLogTo.Value.Day, 23, 59, 59);
            }

            var result = await proxy.GetMessagesAsync(model);

            // Entries without a Flow are shown as Schuldbemiddeling.
            logBookDataGridView.BindData(result, i => new object[]
            {
                    i.Referentienummer,
                    i.ConversatieReferentienummer,
                    i.CrossReferentienummer,
                    i.Afzender,
                    i.Ontvanger,
                    i.BerichtType,
                    i.Opgehaald,
                    i.Bevestigd,
                    i.Datum,
                    i.Flow ?? FlowType.Schuldbemiddeling.ToString(),
                    i.Versie
            });
        });
    }

    #endregion

    #region

    /// <summary>
    /// Runs GetOrganizationFromAddressBook through ExecuteAsync without a success or error text, so
    /// only the exception's message is reported on failure.
    /// </summary>
    private Task LoadOrganizationDetailAsync()
    {
        return ExecuteAsync(GetOrganizationFromAddressBook);
    }

    #endregion

    #endregion
}
