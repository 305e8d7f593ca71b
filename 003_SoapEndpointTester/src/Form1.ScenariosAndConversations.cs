/*
 * Partial form handlers that drive SOAP calls from the tester UI: they read text boxes and
 * certificate combo boxes, ask _urlInfo for an address, logbook or message box proxy for the
 * current environment and system version, and push results into grids or the message log via
 * AddMessage. Scenario runs fetch the address book once, hand it with the certificates to a
 * ScenarioManager per checked scenario, then bind the collected result groups into a grid whose
 * selection fills a second grid of conversations. Auto-reply listens for incoming messages and
 * prepends each to its grid. The remaining handlers keep combo boxes, attachment buttons, the
 * window title and an owner-drawn list box in step with the user's choices.
 */
using AutoMapper;

using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem;
using SoapEndpoint.Tester.Infrastructure;
using SoapEndpoint.Tester.Scenario;
using SoapEndpoint.Tester.Scenario.Implementations.Schuldbemiddeling;

using System.ComponentModel;
using System.Drawing.Drawing2D;

namespace SoapEndpoint.Tester
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Sends the organization details typed on the form to the address service, using the
        /// certificate chosen in cbOrganizationCertficate.
        /// </summary>
        private async Task UpdateOrganizationAsync()
        {
            await ExecuteAsync(async () =>
            {
                var certificate = FormHelperMethods.GetCertificate(cbOrganizationCertficate);
                var proxy = _urlInfo.GetAddressProxy(certificate, CurrentEnvironment, CurrentSystemVersion);
                // A null proxy stops the update before any model is built, so nothing is sent.
                if (proxy == null)
                {
                    AddMessage("Something went wrong with creating the proxy.", false);
                    return;
                }

                // Every text field is mapped the same way: blank or whitespace-only input becomes
                // null instead of an empty string, so "  " in txtOrgCity sends a null Woonplaats.
                // The Adres and Contactpersoon objects are always created, even when all their
                // fields end up null.
                var updateOrganizationModel = new UpdateOrganisatieBerichtModel
                {
                    Applicatienaam = !string.IsNullOrWhiteSpace(txtOrgApplicationName.Text) ? txtOrgApplicationName.Text : null,
                    Adres = new AdresModel
                    {
                        Straatnaam = !string.IsNullOrWhiteSpace(txtOrgStreet.Text) ? txtOrgStreet.Text : null,
                        Huisnummer = !string.IsNullOrWhiteSpace(txtOrgHouseNumber.Text) ? txtOrgHouseNumber.Text : null,
                        AanduidingBijHuisnummer = !string.IsNullOrWhiteSpace(txtOrgIndication.Text) ? txtOrgIndication.Text : null,
                        HuisnummerLetter = !string.IsNullOrWhiteSpace(txtOrgLetter.Text) ? txtOrgLetter.Text : null,
                        HuisnummerToevoeging = !string.IsNullOrWhiteSpace(txtOrgAddition.Text) ? txtOrgAddition.Text : null,
                        Woonplaats = !string.IsNullOrWhiteSpace(txtOrgCity.Text) ? txtOrgCity.Text : null,
                        Postcode = !string.IsNullOrWhiteSpace(txtOrgZipCode.Text) ? txtOrgZipCode.Text : null,
                        Woonbootverwijzing = !string.IsNullOrWhiteSpace(txtOrgHouseBoatReference.Text) ? txtOrgHouseBoatReference.Text : null,
                        Woonwagenverwijzing = !string.IsNullOrWhiteSpace(txtOrgCaravanReference.Text) ? txtOrgCaravanReference.Text : null
                    },
                    Contactpersoon = new ContactpersoonModel
                    {
                        Naam = !string.IsNullOrWhiteSpace(txtOrgContactName.Text) ? txtOrgContactName.Text : null,
                        Emailadres = !string.IsNullOrWhiteSpace(txtOrgContactEmail.Text) ? txtOrgContactEmail.Text : null,
                        Telefoonnummer = !string.IsNullOrWhiteSpace(txtOrgContactPhoneNumber.Text) ? txtOrgContactPhoneNumber.Text : null
                    }
                };
                await proxy.UpdateOrganizationAsync(updateOrganizationModel);
                // Reached only when the awaited update returns without throwing.
                AddMessage("Organization updated", true);
            });
        }

        /// <summary>
        /// Switches to the Conversation tab first, then loads the conversation into it with the
        /// given certificate.
        /// </summary>
        private async void ShowConversationDetail<TMessageType>(Guid conversationRef, System.Security.Cryptography.X509Certificates.X509Certificate2 certificate) where TMessageType : Enum
        {
            tabControl1.SelectedTab = Conversation;
            await ShowConversationAsync(conversationRef, certificate);
        }

        /// <summary>
        /// Looks up one conversation in the logbook and shows its state and messages; the proxy is
        /// created before the reference is checked, so a missing proxy is reported even when the
        /// reference is also empty.
        /// </summary>
        private Task ShowConversationAsync(Guid? reference, System.Security.Cryptography.X509Certificates.X509Certificate2 certificate)
        {
            return ExecuteAsync(async () =>
            {
                var conversationProxy = _urlInfo.GetLogbookProxy(certificate, CurrentEnvironment, CurrentSystemVersion);

                if (conversationProxy == null)
                {
                    AddMessage("Something went wrong with creating the proxy.", false);
                    return;
                }

                if (!reference.HasValue)
                {
                    AddMessage("Conversation reference has no value.", true);
                    return;
                }

                // The reference is wrapped in a search model; only Referentienummer is set.
                var conversation = await conversationProxy.GetConversationAsync(new ConversatieLogboekZoekberichtModel { Referentienummer = reference.Value });
                if (conversation == null)
                {
                    AddMessage("Conversation not found", true);
                    return;
                }

                LblConversationState.Text = conversation.Staat;
                // The grid keeps one BindingList across lookups: the first lookup creates and
                // binds it, later lookups empty and refill the same list, so the grid stays bound
                // to a single source.
                if (dgvConversationLogs.DataSource is not BindingList<LogboekBerichtModel> dataSource)
                {
                    dataSource = [];
                    dgvConversationLogs.DataSource = dataSource;
                }
                else
                {
                    dataSource.Clear();
                }

                // Messages are added one by one to the bound list, so each addition reaches the
                // grid.
                conversation.Berichten.ForEach(x => dataSource.Add(x));
                AddMessage($"Conversation found {conversation.Referentienummer}", true);
            });
        }

        private async void BtnCheckConversationState_Click(object sender, EventArgs e)
        {
            // An unparsable or empty reference arrives as a Guid? without a value and is caught by
            // the HasValue check in ShowConversationAsync.
            await ShowConversationAsync(FormHelperMethods.ParseOptionalGuid(txtConversationRefState.Text), FormHelperMethods.GetCertificate(cbConversationCertificate));
        }

        /// <summary>
        /// Fills the scenario list for one flow type; the list is cleared first, so a flow type
        /// with no entry in Scenario.Scenarios.Items leaves it empty.
        /// </summary>
        private void LoadScenarios(FlowType flowType)
        {
            CheckedLbScenarios.Items.Clear();

            if (!Scenario.Scenarios.Items.TryGetValue(flowType, out var scenarios))
            {
                return;
            }

            foreach (var scenario in scenarios)
            {
                // Items start unchecked; only the ones the user checks are run by
                // BtnRunScenarios_Click.
                CheckedLbScenarios.Items.Add(scenario, false);
            }
        }

        /// <summary>
        /// Runs every checked scenario in order and shows one result group per scenario in
        /// dgvScenarioResult.
        /// </summary>
        private async void BtnRunScenarios_Click(object sender, EventArgs e)
        {
            try
            {
                ClearScenarioGridViews();
                ScenarioResultGroups = new List<ScenarioResultGroup>();

                // Every checked item must be a ScenarioBase; anything else makes the cast throw,
                // which lands in the outer catch.
                var scenarios = CheckedLbScenarios.CheckedItems.Cast<ScenarioBase>().ToList();

                BtnRunScenarios.Enabled = false;
                AddMessage("Fetching the address book", true);
                var certificate = FormHelperMethods.GetCertificate(cbScenarioCertificate);
                var proxy = _urlInfo.GetAddressProxy(certificate, CurrentEnvironment, CurrentSystemVersion);

                if (proxy == null)
                {
                    AddMessage("Something went wrong with creating the proxy.", false);
                    // The early return skips the re-enable at the end of the method, so the button
                    // is turned back on here.
                    BtnRunScenarios.Enabled = true;
                    return;
                }

                // The address book is fetched once with an empty search model and shared by all
                // scenario managers in this run.
                var organizations = await proxy.GetOrganizationsAsync(new AdresboekZoekBerichtModel());

                AddMessage($"Starting to execute {scenarios.Count} scenarios.", true);
                foreach (var scenario in scenarios)
                {
                    try
                    {
                        var manager = new ScenarioManager(scenario,
                            Certificates,
                            organizations,
                            ResourceItemManager,
                            _urlInfo,
                            AddMessage,
                            CurrentSystemVersion,
                            CurrentEnvironment);
                        var result = await manager.ExecuteScenarioAsync();
                        // A null result means the scenario is logged as skipped and leaves no row
                        // in the result grid.
                        if (result == null)
                        {
                            AddMessage("Skipping scenario: " + scenario.Name, false);
                            continue;
                        }

                        ScenarioResultGroups.Add(result);
                    }
                    catch (Exception exception)
                    {
                        AddMessage("Scenario failed: " + exception.Message, false);
                        // Rethrowing stops the loop: later scenarios are not run, the results are
                        // not bound, and the outer catch logs the message again.
                        throw;
                    }
                }

                // One row per group: scenario name, the Shv and Se organization names (blank when
                // either is null), and the success flag.
                dgvScenarioResult.BindData(ScenarioResultGroups,
                    group => new object[]
                    {
                        group.Scenario.Name,
                        group.Scenario.Shv?.Naam,
                        group.Scenario.Se?.Naam,
                        group.Success
                    });

                // Selects the first group and calls the selection handler directly so the
                // conversations grid shows that group's results right after the run.
                if (dgvScenarioResult.Rows.Count > 0)
                {
                    dgvScenarioResult.Rows[0].Selected = true;
                    DgvScenarioResult_SelectionChanged(dgvScenarioResult, EventArgs.Empty);
                }
            }
            catch (Exception exception)
            {
                AddMessage("Exception occured: " + exception.Message, false);
            }

            BtnRunScenarios.Enabled = true;
        }

        /// <summary>
        /// Rows are cleared only when there are any, for both the results grid and the
        /// conversations grid.
        /// </summary>
        private void ClearScenarioGridViews()
        {
            if (dgvScenarioResult.RowCount > 0)
            {
                dgvScenarioResult.Rows.Clear();
            }

            if (dgvScenarioConverstations.RowCount > 0)
            {
                dgvScenarioConverstations.Rows.Clear();
            }
        }

        private void DgvScenarioConversations_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index comes from a header click, which has no row Tag to read.
            if (sender is not DataGridView senderGrid || e.RowIndex < 0)
            {
                return;
            }

            var result = senderGrid.Rows[e.RowIndex].Tag as ScenarioResult;
            if (result?.Conversation == null)
            {
                senderGrid.Rows.Clear();
                return;
            }

            // The selected scenario flow type picks the message type enum passed to
            // ShowConversationDetail; every case opens the conversation with the SHV certificate
            // of the scenario's manager. A flow type without a case throws
            // ArgumentOutOfRangeException out of this event handler.
            switch (SelectedScenarioFlowType)
            {
                case FlowType.Schuldbemiddeling:
                    ShowConversationDetail<Service.Systeem.v1.LogbookService.Berichttype>(result.Conversation.Reference, result.Scenario.Manager.ShvCertificate);
                    break;

                case FlowType.SbEnSk:
                    ShowConversationDetail<Service.Flows.SbEnSk.v1.ShvService.BerichtType>(result.Conversation.Reference, result.Scenario.Manager.ShvCertificate);
                    break;

                case FlowType.Bewindvoering:
                    ShowConversationDetail<Service.Flows.Bewindvoering.v1.ShvService.BerichtType>(result.Conversation.Reference, result.Scenario.Manager.ShvCertificate);
                    break;

                case FlowType.Waarborgfonds:
                    ShowConversationDetail<Service.Flows.Waarborgfonds.v1.ShvService.BerichtType>(result.Conversation.Reference, result.Scenario.Manager.ShvCertificate);
                    break;

                case FlowType.Inventarisatie:
                    ShowConversationDetail<Service.Flows.Inventarisatie.v1.ShvService.BerichtType>(result.Conversation.Reference, result.Scenario.Manager.ShvCertificate);
                    break;

                case FlowType.BrEnHf:
                    ShowConversationDetail<Service.Flows.BrEnHf.v1.ShvService.BerichtType>(result.Conversation.Reference, result.Scenario.Manager.ShvCertificate);
                    break;

                case FlowType.PauzeSignaal:
                    ShowConversationDetail<Service.Flows.PauzeSignaal.v1.ShvService.BerichtType>(result.Conversation.Reference, result.Scenario.Manager.ShvCertificate);
                    break;

                case FlowType.ShvSignaal:
                    ShowConversationDetail<Service.Flows.ShvSignaal.v1.ShvService.BerichtType>(result.Conversation.Reference, result.Scenario.Manager.ShvCertificate);
                    break;

                case FlowType.VroegSignaal:
                    ShowConversationDetail<Service.Flows.VroegSignaal.v1.ShvService.BerichtType>(result.Conversation.Reference, result.Scenario.Manager.ShvCertificate);
                    break;

                default:
                    throw new ArgumentOutOfRangeException($"Scenario conversation can't be displayed for {SelectedScenarioFlowType}");
            }
        }

        /// <summary>
        /// Fills the conversations grid from the result group stored in the Tag of the first
        /// selected row.
        /// </summary>
        private void DgvScenarioResult_SelectionChanged(object sender, EventArgs e)
        {
            if (sender is not DataGridView senderGrid || senderGrid.SelectedRows.Count == 0)
            {
                return;
            }

            var item = senderGrid.SelectedRows[0].Tag as ScenarioResultGroup;
            if (item?.Results == null)
            {
                return;
            }

            // Each row holds the result name, its conversation reference (null when there is no
            // conversation), the success flag and the literal text "Open".
            dgvScenarioConverstations.BindData(item.Results,
                result => new object[]
                {
                    result.Name,
                    result.Conversation?.Reference,
                    result.Success,
                    "Open"
                });
        }

        /// <summary>
        /// Builds the cell values for one message box row, in cell order. A message without
        /// Afzender shows "SHV-Knooppunt" as sender, and the last cell holds "Download" only when
        /// the message has at least one attachment reference, otherwise null.
        /// </summary>
        private object[] GetMessageBoxRow(MessageboxBerichtModel message)
        {
            return new object[]
                    {
                        message.Referentienummer,
                        message.ConversatieReferentienummer,
                        message.CrossReferentienummer,
                        message.Berichttype,
                        message.Vervallen,
                        !message.Afzender.HasValue ? "SHV-Knooppunt" : message.Afzender.ToString(),
                        message.Flow,
                        message.Versie,
                        message.Bijlagereferentienummers.Any() ? "Download" : null
                    };
        }

        /// <summary>
        /// Starts listening for messages with an AutoReplyScenario; the start controls are disabled
        /// first and turned back on when the listening call ends or fails.
        /// </summary>
        private async void BtnAutoReply_Click(object sender, EventArgs e)
        {
            try
            {
                SetAutoReplyEnabled(false);

                var shvCertificate = cbAutoReplyShvCertificate.SelectedItem as CertificateItem;
                var seCertificate = cbAutoReplySeCertificate.SelectedItem as CertificateItem;
                var scenario = new AutoReplyScenario();

                // The SHV certificate is used for the address proxy when selected; the SE
                // certificate is used only when no SHV certificate is chosen.
                var certificate = shvCertificate?.Certificate ?? seCertificate?.Certificate;
                if (certificate == null)
                {
                    AddMessage("No certificate selected", true);
                    return;
                }

                AddMessage("Fetching the address book", true);
                var proxy = _urlInfo.GetAddressProxy(certificate, CurrentEnvironment, CurrentSystemVersion);

                if (proxy == null)
                {
                    AddMessage("Something went wrong with creating the proxy.", false);
                    return;
                }

                var organizations = await proxy.GetOrganizationsAsync(new AdresboekZoekBerichtModel());

                var processedMessages = new List<MessageboxBerichtModel>();

                // The callback is set before the manager is created; each received message is kept
                // in processedMessages and inserted at row 0, so the newest message is at the top.
                scenario.OnMessageReceived = message =>
                {
                    processedMessages.Add(message);
                    dgvAutoReplyMessages.Rows.Insert(0, GetMessageBoxRow(message));
                };

                // Only items that actually carry a certificate are passed on, SHV first and then
                // SE, so the list can hold zero, one or two entries.
                var certificates = new List<CertificateItem>();
                if (shvCertificate?.Certificate != null)
                {
                    certificates.Add(shvCertificate);
                }

                if (seCertificate?.Certificate != null)
                {
                    certificates.Add(seCertificate);
                }

                try
                {
                    // The manager is kept in AutoReplyManager so BtnStopAutoReply_Click can call
                    // Stop on it.
                    AutoReplyManager = new ScenarioManager(scenario,
                            certificates,
                            organizations,
                            ResourceItemManager,
                            _urlInfo,
                            AddMessage,
                            CurrentSystemVersion,
                            CurrentEnvironment);

                    AddMessage("Listening for messages", true);
                    await scenario.ExecuteScenarioAsync();
                }
                catch (Exception exception)
                {
                    AddMessage("Scenario failed: " + exception.Message, false);
                    throw;
                }
            }
            catch (Exception exception)
            {
                AddMessage("Exception occured: " + exception.Message, false);
            }

            SetAutoReplyEnabled(true);
        }

        /// <summary>
        /// Start and stop buttons are always in opposite states, and both certificate choices are
        /// locked while listening.
        /// </summary>
        private void SetAutoReplyEnabled(bool canStart)
        {
            btnStartAutoReply.Enabled = canStart;
            btnStopAutoReply.Enabled = !canStart;

            cbAutoReplyShvCertificate.Enabled = canStart;
            cbAutoReplySeCertificate.Enabled = canStart;
        }

        private void cbLogbookFlowType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "Alle" clears the flow type and version filters and unbinds both dependent combo
            // boxes.
            if (cbLogbookFlowType.SelectedItem?.ToString() == "Alle")
            {
                SelectedLogbookFlowType = null;
                CurrentLogbookFlowVersion = null;
                cbLogbookFlowVersion.DataSource = null;
                cbLogMessageType.DataSource = null;
            }
            else
            {
                // A selection that does not parse as a FlowType falls back to Schuldbemiddeling
                // before its versions are bound.
                var flowType = Enum.TryParse(cbLogbookFlowType.SelectedItem?.ToString(), out FlowType parsedType) ? parsedType : FlowType.Schuldbemiddeling;
                SelectedLogbookFlowType = flowType;
                var versions = FlowDefinitions.VersionsForFlowType(flowType);
                FormHelperMethods.BindVersions(cbLogbookFlowVersion, versions);
            }
        }

        private void shvBrowseButton_Click(object sender, EventArgs e)
        {
            // The delete button is shown after browsing, whatever SetAttachments added.
            FormHelperMethods.SetAttachments(ShvAddedAttachments, AddMessage);
            shvDeleteAttachmentButton.Visible = true;
        }

        private void seBrowseButton_Click(object sender, EventArgs e)
        {
            // Same as the SHV browse, but for the SE attachment list and its clear button.
            FormHelperMethods.SetAttachments(SeAddedAttachments, AddMessage);
            seClearAttachmentButton.Visible = true;
        }

        private void seClearAttachmentButton_Click(object sender, EventArgs e)
        {
            SeAddedAttachments.Clear();
            seClearAttachmentButton.Visible = false;
        }

        private void dgvMessageBoxMessages_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks on a button column in a data row go on; RowIndex -1 is the header row.
            if ((dgvMessageBoxMessages.Columns[e.ColumnIndex] is not DataGridViewButtonColumn) || e.RowIndex == -1)
            {
                return;
            }

            var selectedMessage = dgvMessageBoxMessages.GetSelectedItem<MessageboxBerichtModel>();
            // Messages without attachment references are reported here, before any proxy is
            // created.
            if (selectedMessage.Bijlagereferentienummers.Count == 0)
            {
                AddMessage("No attachments found for the selected message", true);
                return;
            }

            var certificate = FormHelperMethods.GetCertificate(cbMessageBoxCertificate);
            var messageBoxProxy = _urlInfo.GetMessageBoxProxy(certificate, CurrentEnvironment, CurrentSystemVersion);

            // ShowDialog blocks until the download form closes; an InvalidOperationException from
            // it closes the form and is logged instead of leaving the handler.
            var downloadAttachmentsForm = new DownloadAttachmentsForm(selectedMessage, messageBoxProxy);
            try
            {
                downloadAttachmentsForm.ShowDialog();
            }
            catch (InvalidOperationException)
            {
                downloadAttachmentsForm.Close();
                AddMessage("Something went wrong while trying to download the attachment", true);
                return;
            }
        }

        private void shvDeleteAttachmentButton_Click(object sender, EventArgs e)
        {
            ShvAddedAttachments.Clear();
            shvDeleteAttachmentButton.Visible = false;
        }

        /// <summary>
        /// Owner-draws one list box item; the selected item gets a bold copy of the item font.
        /// </summary>
        private void FlowListBox_DrawItem(object sender, DrawItemEventArgs e)
        {
            var itemFont = e.Font;
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
            {
                itemFont = new Font(e.Font, FontStyle.Bold);
            }

            // The Control-colored fill below paints over whatever DrawBackground drew, so
            // selection shows only through the bold text.
            e.DrawBackground();

            // Draw the background of the item.
            e.Graphics.FillRectangle(new SolidBrush(SystemColors.Control), e.Bounds);

            // Draw the current item text based on the current Font
            // and the custom brush settings.
            e.Graphics.DrawString(((ListBox)sender).Items[e.Index].ToString(), itemFont, new SolidBrush(Color.DimGray), e.Bounds);

            // If the ListBox has focus, draw a focus rectangle around the selected item.
            e.DrawFocusRectangle();
        }

        private void cbCurrentEnvironment_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The window title carries the name of the environment now selected.
            this.Text = "S2S Test Application - Schuldenknooppunt - Omgeving: " + CurrentEnvironment.Name;
        }

        private void BtnStopAutoReply_Click(object sender, EventArgs e)
        {
            // With no auto-reply started yet, AutoReplyManager is null and only the controls are
            // reset.
            AutoReplyManager?.Stop();
            SetAutoReplyEnabled(true);
        }

        private void cbShvFlowType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected item is unboxed straight to FlowType, so the combo box must hold
            // FlowType values; when no versions come back the version combo box keeps its current
            // binding.
            var flowType = (FlowType)cbShvFlowType.SelectedItem;
            SelectedShvFlowType = flowType;

            var versions = FlowDefinitions.VersionsForFlowType(flowType);
            if (versions != null)
            {
                FormHelperMethods.BindVersions(cbShvMessageVersion, versions);
            }
        }
    }
}
