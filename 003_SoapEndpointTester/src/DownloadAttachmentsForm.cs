/*
 * Shows a message's attachment references as checked items, and on Download fetches each checked
 * one through the message box proxy and saves it with FormHelperMethods.SaveAttachment, writing a
 * status line per attachment.
 */
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem;
using SoapEndpoint.Tester.Infrastructure;
using SoapEndpoint.Tester.Models.Systeem;

namespace SoapEndpoint.Tester
{
    public partial class DownloadAttachmentsForm : Form
    {
        private readonly IMessageBoxProxy _messageBoxProxy;

        public DownloadAttachmentsForm(MessageboxBerichtModel selectedMessage, IMessageBoxProxy messageBoxProxy)
        {
            InitializeComponent();
            _messageBoxProxy = messageBoxProxy;

            lblMessage.Text = $"Bericht: {selectedMessage.Referentienummer}";
            // Items show their Bestandreferentienummer, while each also carries the message
            // reference that the download request needs.
            clbAttachments.DisplayMember = nameof(SelectedMessageboxBericht.Bestandreferentienummer);
            foreach (var attachmentReference in selectedMessage.Bijlagereferentienummers)
            {
                // Every attachment starts checked, so Download with no changes fetches them all.
                clbAttachments.Items.Add(new SelectedMessageboxBericht
                {
                    Bestandreferentienummer = attachmentReference,
                    Referentienummer = selectedMessage.Referentienummer
                }, true);
            }
        }

        private async void BtnDownload_Click(object sender, EventArgs e)
        {
            // Disabled for the whole loop so a second click cannot start an overlapping run.
            btnDownload.Enabled = false;

            // The checked items are copied to a list before the first await, so the loop works on
            // the selection as it was at the click.
            foreach (var attachment in clbAttachments.CheckedItems.Cast<SelectedMessageboxBericht>().ToList())
            {
                try
                {
                    var bijlage = await _messageBoxProxy.DownloadAttachmentAsync(new DownloadBijlageModel
                    {
                        Bestandreferentienummer = attachment.Bestandreferentienummer,
                        Berichtreferentienummer = attachment.Referentienummer
                    });
                    FormHelperMethods.SaveAttachment(bijlage);
                    lblStatus.Text = $"Bijlage {attachment.Bestandreferentienummer} gedownload";
                }
                catch (Exception exception)
                {
                    // One failed attachment is reported and the loop moves on; lblStatus keeps
                    // only the latest message.
                    lblStatus.Text = $"Bijlage {attachment.Bestandreferentienummer} niet gedownload: {exception.Message}";
                }
            }

            btnDownload.Enabled = true;
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
