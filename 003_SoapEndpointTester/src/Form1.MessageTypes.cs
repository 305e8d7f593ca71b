/*
 * Event handlers for the tester form keep the Shv message-type list and message-content box in
 * step with the chosen flow type and major version, and refresh the Se version list when the Se
 * flow type changes. Changing the Shv version asks ResourceItemManager for the message types of
 * that flow and version and binds them to cbShvMessageType. Changing the Shv message type reads
 * the chosen item back, stores it in a property kept per flow and version, and shows its content
 * in rtbShvMessageContent. Both Shv handlers read SelectedShvFlowType and CurrentShvFlowVersion,
 * so those must be set before the handlers do any work. The two switches list the same flow and
 * major-version pairs, so a pair added to one must be added to the other.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SoapEndpoint.Service.Proxy;
using SoapEndpoint.Service.Proxy.ResourceItems;
using SoapEndpoint.Service.Proxy.Models.Flows;
using System.Collections.Generic;
using SoapEndpoint.Service.Systeem.v1.LogbookService;
using SoapEndpoint.Tester.Infrastructure;
using DataGridViewTextBoxColumn = System.Windows.Forms.DataGridViewTextBoxColumn;
using SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService;
using SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService;

namespace SoapEndpoint.Tester
{
    public partial class Form1 : Form
    {
        #region Shv Methods

        /// <summary>
        /// Rebinds the message-type combo box whenever the Shv version changes, so the list only
        /// offers message types of the current flow and major version.
        /// </summary>
        private void CbShvMessageVersion_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no version selected the handler leaves the list as it is, so the exception in
            // the default branch is only reached once a version is set.
            if (CurrentShvFlowVersion == null)
            {
                return;
            }

            // The case is chosen by flow type plus major version only; minor versions share a
            // case, so 2.0 and 2.3 of SbEnSk both load the v2 types. A pair not listed here, such
            // as Schuldbemiddeling with major 2, or a null flow type, falls to default and throws.
            switch (SelectedShvFlowType)
            {
                case FlowType.Schuldbemiddeling when CurrentShvFlowVersion?.Major == 1:
                    // The `?.` lets a null result reach BindMessageTypes as null instead of
                    // failing here; the flow type cannot be null inside a matched case, so
                    // GetValueOrDefault simply unwraps it.
                    var schuldBemiddelingResourceItems = ResourceItemManager.GetAllResources<Berichttype>(SelectedShvFlowType.GetValueOrDefault(), CurrentShvFlowVersion, false)?.ToArray();
                    FormHelperMethods.BindMessageTypes(cbShvMessageType, schuldBemiddelingResourceItems);
                    break;
                case FlowType.SbEnSk when CurrentShvFlowVersion?.Major == 1:
                    // The type is fully qualified because the SbEnSk and BrEnHf v1 namespaces are
                    // both imported and both define BerichtType, so the short name would be
                    // ambiguous.
                    var sbEnSkResourceItems = ResourceItemManager.GetAllResources<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.BerichtType>(SelectedShvFlowType.GetValueOrDefault(), CurrentShvFlowVersion, false)?.ToArray();
                    FormHelperMethods.BindMessageTypes(cbShvMessageType, sbEnSkResourceItems);
                    break;
                // SbEnSk appears twice; only the when guard on Major separates the v1 and v2
                // message types.
                case FlowType.SbEnSk when CurrentShvFlowVersion?.Major == 2:
                    var sbEnSkV2ResourceItems = ResourceItemManager.GetAllResources<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtType>(SelectedShvFlowType.GetValueOrDefault(), CurrentShvFlowVersion, false)?.ToArray();
                    FormHelperMethods.BindMessageTypes(cbShvMessageType, sbEnSkV2ResourceItems);
                    break;
                case FlowType.Waarborgfonds when CurrentShvFlowVersion?.Major == 1:
                    var waarborgfondsResourceItems = ResourceItemManager.GetAllResources<SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService.BerichtType>(SelectedShvFlowType.GetValueOrDefault(), CurrentShvFlowVersion, false)?.ToArray();
                    FormHelperMethods.BindMessageTypes(cbShvMessageType, waarborgfondsResourceItems);
                    break;
                // Waarborgfonds follows the same pattern, with the v1 and v2 cases split by major
                // version.
                case FlowType.Waarborgfonds when CurrentShvFlowVersion?.Major == 2:
                    var waarborgfondsV2ResourceItems = ResourceItemManager.GetAllResources<SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BerichtType>(SelectedShvFlowType.GetValueOrDefault(), CurrentShvFlowVersion, false)?.ToArray();
                    FormHelperMethods.BindMessageTypes(cbShvMessageType, waarborgfondsV2ResourceItems);
                    break;
                case FlowType.Inventarisatie when CurrentShvFlowVersion?.Major == 1:
                    var inventarisatieResourceItems = ResourceItemManager.GetAllResources<SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.BerichtType>(SelectedShvFlowType.GetValueOrDefault(), CurrentShvFlowVersion, false)?.ToArray();
                    FormHelperMethods.BindMessageTypes(cbShvMessageType, inventarisatieResourceItems);
                    break;
                case FlowType.BrEnHf when CurrentShvFlowVersion?.Major == 1:
                    var brEnHfResourceItems = ResourceItemManager.GetAllResources<SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.BerichtType>(SelectedShvFlowType.GetValueOrDefault(), CurrentShvFlowVersion, false)?.ToArray();
                    FormHelperMethods.BindMessageTypes(cbShvMessageType, brEnHfResourceItems);
                    break;
                case FlowType.Bewindvoering when CurrentShvFlowVersion?.Major == 1:
                    var bewindvoeringResourceItems = ResourceItemManager.GetAllResources<SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.BerichtType>(SelectedShvFlowType.GetValueOrDefault(), CurrentShvFlowVersion, false)?.ToArray();
                    FormHelperMethods.BindMessageTypes(cbShvMessageType, bewindvoeringResourceItems);
                    break;
                case FlowType.PauzeSignaal when CurrentShvFlowVersion?.Major == 1:
                    var pauzeSignaalResourceItems = ResourceItemManager.GetAllResources<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.BerichtType>(SelectedShvFlowType.GetValueOrDefault(), CurrentShvFlowVersion, false)?.ToArray();
                    FormHelperMethods.BindMessageTypes(cbShvMessageType, pauzeSignaalResourceItems);
                    break;
                case FlowType.ShvSignaal when CurrentShvFlowVersion?.Major == 1:
                    var signaalResourceItems = ResourceItemManager.GetAllResources<SoapEndpoint.Service.Flows.ShvSignaal.v1.ShvService.BerichtType>(SelectedShvFlowType.GetValueOrDefault(), CurrentShvFlowVersion, false)?.ToArray();
                    FormHelperMethods.BindMessageTypes(cbShvMessageType, signaalResourceItems);
                    break;
                case FlowType.VroegSignaal when CurrentShvFlowVersion?.Major == 1:
                    var vroegSignaalResourceItems = ResourceItemManager.GetAllResources<SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.BerichtType>(SelectedShvFlowType.GetValueOrDefault(), CurrentShvFlowVersion, false)?.ToArray();
                    FormHelperMethods.BindMessageTypes(cbShvMessageType, vroegSignaalResourceItems);
                    break;
                default:
                    // The exception leaves this event handler, so an unsupported flow and version
                    // pair surfaces as an unhandled UI event error.
                    throw new InvalidOperationException($"No Resource items available for {SelectedShvFlowType}");
            }
        }
        /// <summary>
        /// Reads the chosen message type back from the combo box and shows its content; the generic
        /// type requested for each case must match the ResourceItem type bound for the same case in
        /// the version handler.
        /// </summary>
        private void CbShvMessageType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Like the version handler, this returns early while no version is selected, so
            // selection events raised before then have no effect.
            if (CurrentShvFlowVersion == null)
            {
                return;
            }

            switch (SelectedShvFlowType)
            {
                case FlowType.Schuldbemiddeling when CurrentShvFlowVersion?.Major == 1:
                    // Each flow and version pair has its own property, so the last chosen item for
                    // one flow stays stored when another flow is shown.
                    SelectedShvSchuldbemiddelingResourceItem = FormHelperMethods.GetSelectedValue<ResourceItem<Berichttype>>(cbShvMessageType);
                    // The content box is refreshed from the item just stored, so what is shown
                    // always matches the stored selection for this flow and version.
                    UpdateTextBoxContent(rtbShvMessageContent, SelectedShvSchuldbemiddelingResourceItem);
                    break;
                case FlowType.SbEnSk when CurrentShvFlowVersion?.Major == 1:
                    SelectedShvSbEnSkResourceItem = FormHelperMethods.GetSelectedValue<ResourceItem<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.BerichtType>>(cbShvMessageType);
                    UpdateTextBoxContent(rtbShvMessageContent, SelectedShvSbEnSkResourceItem);
                    break;
                case FlowType.SbEnSk when CurrentShvFlowVersion?.Major == 2:
                    // The v2 SbEnSk selection goes to a separate property from v1, because the two
                    // ResourceItem types differ.
                    SelectedShvSbEnSkV2ResourceItem = FormHelperMethods.GetSelectedValue<ResourceItem<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtType>>(cbShvMessageType);
                    UpdateTextBoxContent(rtbShvMessageContent, SelectedShvSbEnSkV2ResourceItem);
                    break;
                case FlowType.Waarborgfonds when CurrentShvFlowVersion?.Major == 1:
                    SelectedShvWaarborgfondsResourceItem = FormHelperMethods.GetSelectedValue<ResourceItem<SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService.BerichtType>>(cbShvMessageType);
                    UpdateTextBoxContent(rtbShvMessageContent, SelectedShvWaarborgfondsResourceItem);
                    break;
                case FlowType.Waarborgfonds when CurrentShvFlowVersion?.Major == 2:
                    // Waarborgfonds v2 likewise keeps its own property apart from v1.
                    SelectedShvWaarborgfondsV2ResourceItem = FormHelperMethods.GetSelectedValue<ResourceItem<SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BerichtType>>(cbShvMessageType);
                    UpdateTextBoxContent(rtbShvMessageContent, SelectedShvWaarborgfondsV2ResourceItem);
                    break;
                case FlowType.Inventarisatie when CurrentShvFlowVersion?.Major == 1:
                    SelectedShvInventarisatieResourceItem = FormHelperMethods.GetSelectedValue<ResourceItem<SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.BerichtType>>(cbShvMessageType);
                    UpdateTextBoxContent(rtbShvMessageContent, SelectedShvInventarisatieResourceItem);
                    break;
                case FlowType.BrEnHf when CurrentShvFlowVersion?.Major == 1:
                    SelectedShvBrEnHfResourceItem = FormHelperMethods.GetSelectedValue<ResourceItem<SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.BerichtType>>(cbShvMessageType);
                    UpdateTextBoxContent(rtbShvMessageContent, SelectedShvBrEnHfResourceItem);
                    break;
                case FlowType.Bewindvoering when CurrentShvFlowVersion?.Major == 1:
                    SelectedShvBewindvoeringResourceItem = FormHelperMethods.GetSelectedValue<ResourceItem<SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.BerichtType>>(cbShvMessageType);
                    UpdateTextBoxContent(rtbShvMessageContent, SelectedShvBewindvoeringResourceItem);
                    break;
                case FlowType.PauzeSignaal when CurrentShvFlowVersion?.Major == 1:
                    SelectedShvPauzeSignaalResourceItem = FormHelperMethods.GetSelectedValue<ResourceItem<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.BerichtType>>(cbShvMessageType);
                    UpdateTextBoxContent(rtbShvMessageContent, SelectedShvPauzeSignaalResourceItem);
                    break;
                case FlowType.ShvSignaal when CurrentShvFlowVersion?.Major == 1:
                    SelectedShvSignaalResourceItem = FormHelperMethods.GetSelectedValue<ResourceItem<SoapEndpoint.Service.Flows.ShvSignaal.v1.ShvService.BerichtType>>(cbShvMessageType);
                    UpdateTextBoxContent(rtbShvMessageContent, SelectedShvSignaalResourceItem);
                    break;
                case FlowType.VroegSignaal when CurrentShvFlowVersion?.Major == 1:
                    SelectedShvVroegSignaalResourceItem = FormHelperMethods.GetSelectedValue<ResourceItem<SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.BerichtType>>(cbShvMessageType);
                    UpdateTextBoxContent(rtbShvMessageContent, SelectedShvVroegSignaalResourceItem);
                    break;
                default:
                    // Reached for the same unlisted pairs as the version handler's default branch,
                    // but a different exception type is thrown here.
                    throw new ArgumentOutOfRangeException($"Message content can't be loaded for {SelectedShvFlowType}");
            }
        }
        #endregion
        /// <summary>
        /// Handles a change of the Se flow type by storing it and rebinding the Se version list.
        /// </summary>
        private void cbSeFlowType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The unboxing cast throws if SelectedItem is null or is not a FlowType, so the combo
            // box is expected to hold only FlowType values.
            FlowType selectedItem = (FlowType)cbSeFlowType.SelectedItem;
            // The flow type is stored before the versions are bound, so any handler triggered by
            // the version binding already sees the new flow type.
            SelectedSeFlowType = selectedItem;

            // FlowDefinitions supplies the versions known for this flow type; the result may be
            // null.
            var versions = FlowDefinitions.VersionsForFlowType(selectedItem);

            // When no versions are returned, cbSeMessageVersion keeps its previous binding rather
            // than being cleared.
            if (versions != null)
            {
                FormHelperMethods.BindVersions(cbSeMessageVersion, versions);
            }
        }
    }
}
