/*
 * Event handlers for the tester form. The two send buttons switch on the selected flow type and
 * the major number of the current flow version, pass the matching selected resource item to
 * ExecuteShvActionAsync or ExecuteSeActionAsync, and report unmatched pairs through AddMessage.
 * The logbook version selection rebinds the message type list to the enum of the chosen flow and
 * version. The remaining handlers clear reference fields, set the Se reference, load or save
 * organization data, load scenarios for a chosen flow type, and dispose designer components.
 */
using System.Drawing.Text;
using System.Runtime.CompilerServices;
using Microsoft.Extensions.Configuration;
using SoapEndpoint.Service.Flows.BrEnHf.v1;
using SoapEndpoint.Service.Flows.Inventarisatie.v1;
using SoapEndpoint.Service.Flows.PauzeSignaal.v1;
using SoapEndpoint.Service.Flows.SbEnSk.v2;
using SoapEndpoint.Service.Flows.VroegSignaal.v1;
using SoapEndpoint.Service.Flows.Waarborgfonds.v1;
using SoapEndpoint.Service.Flows.ShvSignaal.v1;
using SoapEndpoint.Service.Flows.Waarborgfonds.v2;
using SoapEndpoint.Service.Proxy;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.ResourceItems;
using SoapEndpoint.Service.Systeem.v1;
using SoapEndpoint.Tester.Infrastructure;
using BewindvoeringShvServiceV1 = SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService;
using SbEnSkShvServiceV1 = SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService;
using SbEnSkShvServiceV2 = SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService;
using WaarborgfondsShvServiceV1 = SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService;
using WaarborgfondsShvServiceV2 = SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService;
using InventarisatieShvService = SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService;
using BrEnHfShvService = SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService;
using PauzeSignaalShvService = SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService;
using ShvSignaalService = SoapEndpoint.Service.Flows.ShvSignaal.v1.ShvService;
using VroegSignaalShvService = SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService;

namespace SoapEndpoint.Tester;

public partial class Form1 : Form
{
    /// <summary>
    /// Declared async void because WinForms event handlers must return void; the await keeps the
    /// dispatch and the action on the UI thread's flow.
    /// </summary>
    private async void BtnShvSend_Click(object sender, EventArgs e)
    {
        // With no version chosen the handler returns without any message, unlike the unmatched
        // case below, which reports one.
        if(CurrentShvFlowVersion == null) return;

        // Matches on the pair, so one flow type can map to a different item per major version, for
        // example (SbEnSk, 2) picks the V2 item while (SbEnSk, 1) picks the V1 item. A version
        // such as 3.0 for SbEnSk matches no case.
        switch (SelectedShvFlowType, CurrentShvFlowVersion.Major)
        {
            case (FlowType.Schuldbemiddeling, 1):
                await ExecuteShvActionAsync(SelectedShvSchuldbemiddelingResourceItem);
                break;
            case (FlowType.SbEnSk, 1):
                await ExecuteShvActionAsync(SelectedShvSbEnSkResourceItem);
                break;
            case (FlowType.SbEnSk, 2):
                await ExecuteShvActionAsync(SelectedShvSbEnSkV2ResourceItem);
                break;
            case (FlowType.Waarborgfonds, 1):
                await ExecuteShvActionAsync(SelectedShvWaarborgfondsResourceItem);
                break;
            case (FlowType.Waarborgfonds, 2):
                await ExecuteShvActionAsync(SelectedShvWaarborgfondsV2ResourceItem);
                break;
            case (FlowType.Inventarisatie, 1):
                await ExecuteShvActionAsync(SelectedShvInventarisatieResourceItem);
                break;
            case (FlowType.BrEnHf, 1):
                await ExecuteShvActionAsync(SelectedShvBrEnHfResourceItem);
                break;
            case (FlowType.Bewindvoering, 1):
                await ExecuteShvActionAsync(SelectedShvBewindvoeringResourceItem);
                break;
            case (FlowType.PauzeSignaal, 1):
                await ExecuteShvActionAsync(SelectedShvPauzeSignaalResourceItem);
                break;
            case (FlowType.ShvSignaal, 1):
                await ExecuteShvActionAsync(SelectedShvSignaalResourceItem);
                break;
            case (FlowType.VroegSignaal, 1):
                await ExecuteShvActionAsync(SelectedShvVroegSignaalResourceItem);
                break;
            // Reached by any pair without its own case, such as (Schuldbemiddeling, 2), so a known
            // flow with an unlisted major version gets this message too.
            default: AddMessage("Flow of versie niet geselecteerd");
                break;
        }
    }

    private async void BtnSeSend_Click(object sender, EventArgs e)
    {
        // Same silent early exit as the Shv send button when no Se version is selected.
        if(CurrentSeFlowVersion == null) return;

        // Mirrors the Shv dispatch table, using the Se resource item properties and
        // ExecuteSeActionAsync.
        switch (SelectedSeFlowType, CurrentSeFlowVersion.Major)
        {
            case (FlowType.Schuldbemiddeling, 1):
                await ExecuteSeActionAsync(SelectedSeSchuldbemiddelingResourceItem);
                break;
            case (FlowType.SbEnSk, 1):
                await ExecuteSeActionAsync(SelectedSeSbEnSkResourceItem);
                break;
            case (FlowType.SbEnSk, 2):
                await ExecuteSeActionAsync(SelectedSeSbEnSkV2ResourceItem);
                break;
            case (FlowType.Waarborgfonds, 1):
                await ExecuteSeActionAsync(SelectedSeWaarborgfondsResourceItem);
                break;
            case (FlowType.Waarborgfonds, 2):
                await ExecuteSeActionAsync(SelectedSeWaarborgfondsV2ResourceItem);
                break;
            case (FlowType.Inventarisatie, 1):
                await ExecuteSeActionAsync(SelectedSeInventarisatieResourceItem);
                break;
            case (FlowType.BrEnHf, 1):
                await ExecuteSeActionAsync(SelectedSeBrEnHfResourceItem);
                break;
            case (FlowType.Bewindvoering, 1):
                await ExecuteSeActionAsync(SelectedSeBewindvoeringResourceItem);
                break;
            case (FlowType.PauzeSignaal, 1):
                await ExecuteSeActionAsync(SelectedSePauzeSignaalResourceItem);
                break;
            case (FlowType.ShvSignaal, 1):
                // ShvSignaal has no Se resource item here; this case only reports the message and
                // sends nothing.
                AddMessage("Flow niet ondersteunt i.c.m. dit organisatie type");
                break;
            case (FlowType.VroegSignaal, 1):
                await ExecuteSeActionAsync(SelectedSeVroegSignaalResourceItem);
                break;
            default: AddMessage("Flow niet geselecteerd");
                break;
        }
    }

    /// <summary>
    /// The Enum constraint ties the item to a message type enum. A null item leaves the box's
    /// current text and formatting untouched.
    /// </summary>
    private static void UpdateTextBoxContent<TMessageType>(RichTextBox textBox, ResourceItem<TMessageType>? resourceItem)
        where TMessageType : Enum
    {
        if (resourceItem == null)
            return;

        // The text is assigned before highlighting because HighlightRTF receives the box itself,
        // not the content string.
        textBox.Text = resourceItem.Content;
        RtbHelper.HighlightRTF(textBox);
    }

    private void CbMessageBoxCertificate_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Switching certificate empties the message grid and the batch id, so results loaded under
        // the previous certificate stay off screen until they are loaded again.
        dgvMessageBoxMessages.Rows.Clear();
        txtMessageBoxBatchId.Clear();
    }

    private void BtnSeGenerateReference_Click(object sender, EventArgs e)
    {
        // Writes into the Se reference box through the helper; the box's previous value is not
        // checked first.
        FormHelperMethods.SetGuid(txtSeReference);
    }

    private void BtnShvClearCrossReference_Click(object sender, EventArgs e)
    {
        txtCrossReference.Clear();
    }

    private void BtnSeClearCrossReference_Click(object sender, EventArgs e)
    {
        txtSeCrossReference.Clear();
    }

    private void BtnSeClearConversationReference_Click(object sender, EventArgs e)
    {
        txtSeConversationReference.Clear();
    }

    private async void BtnLoadLogbook_Click(object sender, EventArgs e)
    {
        await LoadLogbookAsync();
    }

    private async void BtnOrgSaveChanges_Click(object sender, EventArgs e)
    {
        await UpdateOrganizationAsync();
    }

    private async void BtnOrgLoad_Click(object sender, EventArgs e)
    {
        await LoadOrganizationDetailAsync();
    }

    private void cbScenarioFlowType_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Unboxing a null SelectedItem into the FlowType enum would throw NullReferenceException,
        // so an empty selection exits first.
        if(cbScenarioFlowType.SelectedItem == null) return;

        var flowType = (FlowType)cbScenarioFlowType.SelectedItem;
        
        // The form-level property is updated before loading, so the stored selection already
        // matches the scenarios being loaded.
        SelectedScenarioFlowType = flowType;

        LoadScenarios(flowType);
    }
    
    private void cbLogbookFlowVersion_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The as cast yields null when nothing is selected or the item is not a Version; the null
        // Major then matches no case and ends in the throw below.
        CurrentLogbookFlowVersion = cbLogbookFlowVersion.SelectedItem as Version;

        // Only the logbook flow type combined with the major version picks the enum; the minor
        // part of the version is not used.
        switch (SelectedLogbookFlowType, CurrentLogbookFlowVersion?.Major)
        {
            case (FlowType.Schuldbemiddeling, 1):
                // Schuldbemiddeling v1 takes its message types from the Systeem logbook service
                // enum, while every other case uses the BerichtType of its flow's ShvService.
                FormHelperMethods.BindMessageTypes<Service.Systeem.v1.LogbookService.Berichttype>(cbLogMessageType);
                break;
            case (FlowType.SbEnSk, 1):
                FormHelperMethods.BindMessageTypes<SbEnSkShvServiceV1.BerichtType>(cbLogMessageType);
                break;
            case (FlowType.SbEnSk, 2):
                FormHelperMethods.BindMessageTypes<SbEnSkShvServiceV2.BerichtType>(cbLogMessageType);
                break;
            case (FlowType.Waarborgfonds, 1):
                FormHelperMethods.BindMessageTypes<WaarborgfondsShvServiceV1.BerichtType>(cbLogMessageType);
                break;
            case (FlowType.Waarborgfonds, 2):
                FormHelperMethods.BindMessageTypes<WaarborgfondsShvServiceV2.BerichtType>(cbLogMessageType);
                break;
            case (FlowType.Inventarisatie, 1):
                FormHelperMethods.BindMessageTypes<InventarisatieShvService.BerichtType>(cbLogMessageType);
                break;
            case (FlowType.BrEnHf, 1):
                FormHelperMethods.BindMessageTypes<BrEnHfShvService.BerichtType>(cbLogMessageType);
                break;
            case (FlowType.Bewindvoering, 1):
                FormHelperMethods.BindMessageTypes<BewindvoeringShvServiceV1.BerichtType>(cbLogMessageType);
                break;
            case (FlowType.PauzeSignaal, 1):
                FormHelperMethods.BindMessageTypes<PauzeSignaalShvService.BerichtType>(cbLogMessageType);
                break;
            case (FlowType.ShvSignaal, 1):
                FormHelperMethods.BindMessageTypes<ShvSignaalService.BerichtType>(cbLogMessageType);
                break;
            case (FlowType.VroegSignaal, 1):
                FormHelperMethods.BindMessageTypes<VroegSignaalShvService.BerichtType>(cbLogMessageType);
                break;
            // Thrown from the event handler itself. The text names only the flow type, so an
            // unsupported version of a listed flow reports the same way as an unknown flow.
            default: throw new NotImplementedException($"No message types available for {SelectedLogbookFlowType}");
        }
    }

    protected override void Dispose(bool disposing)
    {
        // components is released only when disposing is true, meaning an explicit Dispose call
        // rather than finalization, and only if it was created.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        // Called in both cases so the base Form releases its own resources after the components.
        base.Dispose(disposing);
    }
}
