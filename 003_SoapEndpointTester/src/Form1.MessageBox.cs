/*
 * Handles the tester form's events for choosing message templates and working with the message
 * box. Changing the message version loads the resource items for the selected flow type and major
 * version into cbSeMessageType. Choosing a message type then stores that typed resource in a
 * property for its flow and version, and shows its content in rtbSeContent. The other handlers
 * rebind the organization type lists when the system version changes, put new GUIDs into the
 * reference fields, start the async message retrieval, batch confirmation and address book search,
 * and display a clicked message's content.
 */
using System.Security.Cryptography.X509Certificates;
using Infrastructure.Utils.Xml;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ResourceItems;
using SoapEndpoint.Tester.Infrastructure;
using LogbookBerichttype = SoapEndpoint.Service.Systeem.v1.LogbookService.Berichttype;

//turn off warning CA1416
#pragma warning disable CA1416

namespace SoapEndpoint.Tester
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Fills cbSeMessageType with the resources for the current flow type and major version.
        /// Each case calls GetAllResources with that flow's own BerichtType enum, so the combo box
        /// holds ResourceItem values of a type specific to the flow and version. The
        /// null-conditional ToArray means a null result from GetAllResources reaches
        /// BindMessageTypes as null.
        /// </summary>
        private void CbSeMessageVersion_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The when guards below read CurrentSeFlowVersion.Major, so without a current version
            // nothing is bound.
            if (CurrentSeFlowVersion == null)
            {
                return;
            }

            // Cases are matched on flow type and major version together. A combination that is not
            // listed, such as SbEnSk with Major 3, falls through to default and throws. Because
            // SelectedSeFlowType is nullable (see GetValueOrDefault), a null flow type also
            // reaches default.
            switch (SelectedSeFlowType)
            {
                case FlowType.Schuldbemiddeling when CurrentSeFlowVersion.Major == 1:
                    // Schuldbemiddeling v1 uses the logbook Berichttype alias from the Systeem
                    // service rather than a flow-specific ShvService enum.
                    var schuldbemiddelingResources = ResourceItemManager.GetAllResources<LogbookBerichttype>(SelectedSeFlowType.GetValueOrDefault(), CurrentSeFlowVersion, true)?.ToArray();
                    cbSeMessageType.BindMessageTypes(schuldbemiddelingResources);
                    break;
                case FlowType.SbEnSk when CurrentSeFlowVersion.Major == 1:
                    var sbEnSkResources = ResourceItemManager.GetAllResources<Service.Flows.SbEnSk.v1.ShvService.BerichtType>(SelectedSeFlowType.GetValueOrDefault(), CurrentSeFlowVersion, true)?.ToArray();
                    cbSeMessageType.BindMessageTypes(sbEnSkResources);
                    break;
                // SbEnSk and Waarborgfonds each have separate v1 and v2 cases, and each case uses
                // the BerichtType from its own version namespace.
                case FlowType.SbEnSk when CurrentSeFlowVersion.Major == 2:
                    var sbEnSkV2Resources = ResourceItemManager.GetAllResources<Service.Flows.SbEnSk.v2.ShvService.BerichtType>(SelectedSeFlowType.GetValueOrDefault(), CurrentSeFlowVersion, true)?.ToArray();
                    cbSeMessageType.BindMessageTypes(sbEnSkV2Resources);
                    break;
                case FlowType.Waarborgfonds when CurrentSeFlowVersion.Major == 1:
                    var waarborgfondsResources = ResourceItemManager.GetAllResources<Service.Flows.Waarborgfonds.v1.ShvService.BerichtType>(SelectedSeFlowType.GetValueOrDefault(),
                        CurrentSeFlowVersion, true)?.ToArray();
                    cbSeMessageType.BindMessageTypes(waarborgfondsResources);
                    break;
                case FlowType.Waarborgfonds when CurrentSeFlowVersion.Major == 2:
                    var waarborgfondsV2Resources =
                        ResourceItemManager.GetAllResources<Service.Flows.Waarborgfonds.v2.ShvService.BerichtType>(SelectedSeFlowType.GetValueOrDefault(), CurrentSeFlowVersion, true)?
                            .ToArray();
                    cbSeMessageType.BindMessageTypes(waarborgfondsV2Resources);
                    break;
                case FlowType.Inventarisatie when CurrentSeFlowVersion.Major == 1:
                    var inventarisatieResources = ResourceItemManager.GetAllResources<Service.Flows.Inventarisatie.v1.ShvService.BerichtType>(SelectedSeFlowType.GetValueOrDefault(),
                        CurrentSeFlowVersion, true)?.ToArray();
                    cbSeMessageType.BindMessageTypes(inventarisatieResources);
                    break;
                case FlowType.BrEnHf when CurrentSeFlowVersion.Major == 1:
                    var brEnHfResources = ResourceItemManager.GetAllResources<Service.Flows.BrEnHf.v1.ShvService.BerichtType>(SelectedSeFlowType.GetValueOrDefault(), CurrentSeFlowVersion, true)?
                        .ToArray();
                    cbSeMessageType.BindMessageTypes(brEnHfResources);
                    break;
                case FlowType.Bewindvoering when CurrentSeFlowVersion.Major == 1:
                    var bewindvoeringResources = ResourceItemManager.GetAllResources<Service.Flows.Bewindvoering.v1.ShvService.BerichtType>(SelectedSeFlowType.GetValueOrDefault(),
                        CurrentSeFlowVersion, true)?.ToArray();
                    cbSeMessageType.BindMessageTypes(bewindvoeringResources);
                    break;
                case FlowType.PauzeSignaal when CurrentSeFlowVersion.Major == 1:
                    var pauzeSignaalResources = ResourceItemManager.GetAllResources<Service.Flows.PauzeSignaal.v1.ShvService.BerichtType>(SelectedSeFlowType.GetValueOrDefault(),
                        CurrentSeFlowVersion, true)?.ToArray();
                    cbSeMessageType.BindMessageTypes(pauzeSignaalResources);
                    break;
                case FlowType.ShvSignaal when CurrentSeFlowVersion.Major == 1:
                    // ShvSignaal v1 binds an empty typed array, so the combo box gets no message
                    // types rather than loaded resources.
                    cbSeMessageType.BindMessageTypes(Array.Empty<ResourceItem<Service.Flows.ShvSignaal.v1.ShvService.BerichtType>>());
                    break;
                case FlowType.VroegSignaal when CurrentSeFlowVersion.Major == 1:
                    var vroegSignaalResources = ResourceItemManager.GetAllResources<Service.Flows.VroegSignaal.v1.ShvService.BerichtType>(SelectedSeFlowType.GetValueOrDefault(),
                        CurrentSeFlowVersion, true)?.ToArray();
                    cbSeMessageType.BindMessageTypes(vroegSignaalResources);
                    break;
                default:
                    // The exception message names the flow type, but it does not name the version
                    // that failed to match.
                    throw new InvalidOperationException($"No Resource items available for {SelectedSeFlowType}");
            }
        }

        /// <summary>
        /// Stores and displays the resource chosen in cbSeMessageType. The type argument to
        /// GetSelectedValue in each case is the same ResourceItem type that
        /// CbSeMessageVersion_SelectedIndexChanged bound for that flow and major version. If a case
        /// is added there, a matching case with the same type belongs here.
        /// </summary>
        private void CbSeMessageType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // As in the version handler, the Major guards need a current version, so the handler
            // returns early without one.
            if (CurrentSeFlowVersion == null)
            {
                return;
            }

            switch (SelectedSeFlowType)
            {
                case FlowType.Schuldbemiddeling when CurrentSeFlowVersion.Major == 1:
                    var schuldbemiddelingResource = cbSeMessageType.GetSelectedValue<ResourceItem<LogbookBerichttype>>();
                    // Each flow and version keeps its selection in its own property, so choosing a
                    // message for one flow does not overwrite the selection kept for another.
                    SelectedSeSchuldbemiddelingResourceItem = schuldbemiddelingResource;
                    // The same rtbSeContent text box serves every flow and is refreshed from
                    // whichever resource was just selected.
                    UpdateTextBoxContent(rtbSeContent, schuldbemiddelingResource);
                    break;
                case FlowType.SbEnSk when CurrentSeFlowVersion.Major == 1:
                    var sbEnSkResource = cbSeMessageType.GetSelectedValue<ResourceItem<Service.Flows.SbEnSk.v1.ShvService.BerichtType>>();
                    SelectedSeSbEnSkResourceItem = sbEnSkResource;
                    UpdateTextBoxContent(rtbSeContent, sbEnSkResource);
                    break;
                case FlowType.SbEnSk when CurrentSeFlowVersion.Major == 2:
                    var sbEnSkResourceV2 = cbSeMessageType.GetSelectedValue<ResourceItem<Service.Flows.SbEnSk.v2.ShvService.BerichtType>>();
                    SelectedSeSbEnSkV2ResourceItem = sbEnSkResourceV2;
                    UpdateTextBoxContent(rtbSeContent, sbEnSkResourceV2);
                    break;
                case FlowType.Waarborgfonds when CurrentSeFlowVersion.Major == 1:
                    var waarborgfondsResource = cbSeMessageType.GetSelectedValue<ResourceItem<Service.Flows.Waarborgfonds.v1.ShvService.BerichtType>>();
                    SelectedSeWaarborgfondsResourceItem = waarborgfondsResource;
                    UpdateTextBoxContent(rtbSeContent, waarborgfondsResource);
                    break;
                case FlowType.Waarborgfonds when CurrentSeFlowVersion.Major == 2:
                    var waarborgfondsResourceV2 = cbSeMessageType.GetSelectedValue<ResourceItem<Service.Flows.Waarborgfonds.v2.ShvService.BerichtType>>();
                    SelectedSeWaarborgfondsV2ResourceItem = waarborgfondsResourceV2;
                    UpdateTextBoxContent(rtbSeContent, waarborgfondsResourceV2);
                    break;
                case FlowType.Inventarisatie when CurrentSeFlowVersion.Major == 1:
                    var inventarisatieResource = cbSeMessageType.GetSelectedValue<ResourceItem<Service.Flows.Inventarisatie.v1.ShvService.BerichtType>>();
                    SelectedSeInventarisatieResourceItem = inventarisatieResource;
                    UpdateTextBoxContent(rtbSeContent, inventarisatieResource);
                    break;
                case FlowType.BrEnHf when CurrentSeFlowVersion.Major == 1:
                    var brEnHfResource = cbSeMessageType.GetSelectedValue<ResourceItem<Service.Flows.BrEnHf.v1.ShvService.BerichtType>>();
                    SelectedSeBrEnHfResourceItem = brEnHfResource;
                    UpdateTextBoxContent(rtbSeContent, brEnHfResource);
                    break;
                case FlowType.Bewindvoering when CurrentSeFlowVersion.Major == 1:
                    var bewindvoeringResource = cbSeMessageType.GetSelectedValue<ResourceItem<Service.Flows.Bewindvoering.v1.ShvService.BerichtType>>();
                    SelectedSeBewindvoeringResourceItem = bewindvoeringResource;
                    UpdateTextBoxContent(rtbSeContent, bewindvoeringResource);
                    break;
                case FlowType.PauzeSignaal when CurrentSeFlowVersion.Major == 1:
                    var pauzeSignaalResource = cbSeMessageType.GetSelectedValue<ResourceItem<Service.Flows.PauzeSignaal.v1.ShvService.BerichtType>>();
                    SelectedSePauzeSignaalResourceItem = pauzeSignaalResource;
                    UpdateTextBoxContent(rtbSeContent, pauzeSignaalResource);
                    break;
                // There is no ShvSignaal case here, which matches the empty list bound for that
                // flow in the version handler.
                case FlowType.VroegSignaal when CurrentSeFlowVersion.Major == 1:
                    var vroegSignaalResource = cbSeMessageType.GetSelectedValue<ResourceItem<Service.Flows.VroegSignaal.v1.ShvService.BerichtType>>();
                    SelectedSeVroegSignaalResourceItem = vroegSignaalResource;
                    UpdateTextBoxContent(rtbSeContent, vroegSignaalResource);
                    break;
                default:
                    // Reached for any flow type and version combination without a case above,
                    // including a null flow type.
                    throw new ArgumentOutOfRangeException($"Message content can't be loaded for {SelectedSeFlowType}");
            }
        }

        /// <summary>
        /// Rebinds all three organization type combo boxes from the same CurrentSystemVersion. This
        /// keeps the organisation, log sender and log receiver choices on one system version.
        /// </summary>
        private void cbCurrentVersion_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbOrganisationType.BindOrganizationTypes(CurrentSystemVersion);
            cbLogSenderOrganizationType.BindOrganizationTypes(CurrentSystemVersion);
            cbLogReceiverOrganizationType.BindOrganizationTypes(CurrentSystemVersion);
        }

        /// <summary>
        /// The async void handler takes the certificate chosen for the message box and the batch id
        /// text as typed. It passes both to ConfirmMessagesAsync without checking them, so empty
        /// text is passed along unchanged.
        /// </summary>
        private async void BtnConfirmBatch_Click(object sender, EventArgs e)
        {
            var selectedCert = cbMessageBoxCertificate.GetCertificate();
            string batchId = txtMessageBoxBatchId.Text;
            await ConfirmMessagesAsync(selectedCert, batchId);
        }

        private void BtnNewConversationRef_Click(object sender, EventArgs e)
        {
            // Only the conversation reference box is regenerated here; the message reference has
            // its own button.
            txtConversationRef.SetGuid();
        }

        private void BtnNewRef_Click(object sender, EventArgs e)
        {
            // Only txtReference is changed, and the conversation reference is left as it is.
            txtReference.SetGuid();
        }

        private async void BtnSearchAddressBook_Click(object sender, EventArgs e)
        {
            // Does nothing except await LoadOrganisationsAsync.
            await LoadOrganisationsAsync();
        }

        private async void BtnGetMessages_Click(object sender, EventArgs e)
        {
            // Clears the batch validity label, batch id and message content before fetching.
            // Values from a previous batch are therefore not shown next to the new results, and
            // the batch id must be filled again before BtnConfirmBatch_Click is used.
            lblMessageBoxBatchValidTo.ResetText();
            txtMessageBoxBatchId.Clear();
            rtbMessageBoxMessageContent.Clear();
            // Retrieval uses the same certificate combo box as batch confirmation.
            var selectedMessageboxCert = cbMessageBoxCertificate.GetCertificate();
            await GetMessagesAsync(selectedMessageboxCert);
        }

        /// <summary>
        /// Public so code outside these handlers can write to rtbLog. The success flag is passed on
        /// to AddColoredMessage, which chooses the colour, and it defaults to true.
        /// </summary>
        public void AddMessage(string message, bool success = true)
        {
            rtbLog.AddColoredMessage(message, success);
        }

        private void DgvMessageBoxMessages_Click(object sender, EventArgs e)
        {
            // GetSelectedItem can return null, for example when no row is selected, and the
            // handler then leaves the content box unchanged.
            var item = dgvMessageBoxMessages.GetSelectedItem<MessageboxBerichtModel>();
            if (item == null)
                return;

            // A message with null Content is shown as an empty box. HighlightRTF is called after
            // the text is set, so it works on the newly assigned content.
            rtbMessageBoxMessageContent.Text = item.Content ?? string.Empty;
            rtbMessageBoxMessageContent.HighlightRTF();
        }
    }
}
