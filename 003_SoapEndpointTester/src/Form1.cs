/*
 * Holds the state of a Windows Forms tester window as one part of the partial Form1 class; the
 * controls themselves come from InitializeComponent. The environment, system version and two
 * message versions are read live from combo boxes, while the selected flow types, the per-flow
 * message resource items, the certificate lists, scenario manager and mapper are plain settable
 * properties. Most selections come in two parallel sets, one prefixed Shv and one prefixed Se,
 * each keeping one typed slot per flow and version. Attachments are gathered in two separate
 * lists, one for each of these sets.
 */
using AutoMapper;
using SoapEndpoint.Service.Proxy;
using SoapEndpoint.Service.Proxy.Models;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.ResourceItems;
using SoapEndpoint.Service.Systeem.v1.LogbookService;
using SoapEndpoint.Service.Systeem.v1.MessageBoxService;
using SoapEndpoint.Tester.Infrastructure;
using SoapEndpoint.Tester.Scenario;
using Environment = SoapEndpoint.Tester.Infrastructure.Environment;
using System.ComponentModel;
using System.IO.Compression;
using System.Net.Security;
using System.ServiceModel;
using System.Security.Cryptography.X509Certificates;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using System.Xml.Serialization;

namespace SoapEndpoint.Tester;

public partial class Form1 : Form
{
    /// <summary>
    /// Because this is a const, the value is copied into every place that reads it, so changing it
    /// means rebuilding the code that uses it.
    /// </summary>
    private const FlowType DefaultFlowType = FlowType.SbEnSk;
    /// <summary>
    /// Starts empty and maps each flow type to at most one ListBox, since a dictionary holds a key
    /// only once; calling Add twice with the same key throws.
    /// </summary>
    private readonly IDictionary<FlowType, ListBox> _supportedFlowsBoxes = new Dictionary<FlowType, ListBox>();
    /// <summary>
    /// Null until it is assigned.
    /// </summary>
    private ServiceUrlInfo? _urlInfo;

    /// <summary>
    /// InitializeComponent creates the designer controls, so the combo-box and text-box properties
    /// below only work once this constructor has run.
    /// </summary>
    public Form1()
    {
        InitializeComponent();
    }
    /// <summary>
    /// The null! initializer silences the nullable warning only; the list stays null until it is
    /// assigned.
    /// </summary>
    private IList<CertificateItem> Certificates { get; set; } = null!;
    /// <summary>
    /// Created once, when the form is constructed, and the getter-only property means it is never
    /// replaced.
    /// </summary>
    private ResourceItemManager ResourceItemManager { get; } = new();
    /// <summary>
    /// Each read goes to the combo box's current SelectedItem; the as cast gives null rather than
    /// throwing when nothing is selected or the item is of another type.
    /// </summary>
    public Environment CurrentEnvironment => cbCurrentEnvironment.SelectedItem as Environment;
    public Version CurrentSystemVersion => cbCurrentSystemVersion.SelectedItem as Version;
    public Version CurrentShvFlowVersion => cbShvMessageVersion.SelectedItem as Version;
    public Version CurrentSeFlowVersion => cbSeMessageVersion.SelectedItem as Version;
    /// <summary>
    /// Hidden stops the Windows Forms designer from writing this value into the generated designer
    /// code; every property carrying this attribute below is set only at runtime.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Version CurrentLogbookFlowVersion { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public FlowType? SelectedShvFlowType { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public FlowType? SelectedSeFlowType { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public FlowType? SelectedScenarioFlowType { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public FlowType? SelectedLogbookFlowType { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ResourceItem<Service.Systeem.v1.LogbookService.Berichttype> SelectedShvSchuldbemiddelingResourceItem { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ResourceItem<Service.Flows.SbEnSk.v1.ShvService.BerichtType> SelectedShvSbEnSkResourceItem { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ResourceItem<Service.Flows.SbEnSk.v2.ShvService.BerichtType> SelectedShvSbEnSkV2ResourceItem { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ResourceItem<Service.Flows.Waarborgfonds.v1.ShvService.BerichtType> SelectedShvWaarborgfondsResourceItem { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ResourceItem<Service.Flows.Waarborgfonds.v2.ShvService.BerichtType> SelectedShvWaarborgfondsV2ResourceItem { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ResourceItem<Service.Flows.Inventarisatie.v1.ShvService.BerichtType> SelectedShvInventarisatieResourceItem { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ResourceItem<Service.Flows.BrEnHf.v1.ShvService.BerichtType> SelectedShvBrEnHfResourceItem { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ResourceItem<Service.Flows.Bewindvoering.v1.ShvService.BerichtType> SelectedShvBewindvoeringResourceItem { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ResourceItem<Service.Flows.PauzeSignaal.v1.ShvService.BerichtType> SelectedShvPauzeSignaalResourceItem { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ResourceItem<Service.Flows.ShvSignaal.v1.ShvService.BerichtType> SelectedShvSignaalResourceItem { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ResourceItem<Service.Flows.VroegSignaal.v1.ShvService.BerichtType> SelectedShvVroegSignaalResourceItem { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ResourceItem<Service.Systeem.v1.LogbookService.Berichttype> SelectedSeSchuldbemiddelingResourceItem { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ResourceItem<Service.Flows.SbEnSk.v1.ShvService.BerichtType> SelectedSeSbEnSkResourceItem { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ResourceItem<Service.Flows.SbEnSk.v2.ShvService.BerichtType> SelectedSeSbEnSkV2ResourceItem { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ResourceItem<Service.Flows.Waarborgfonds.v1.ShvService.BerichtType> SelectedSeWaarborgfondsResourceItem { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ResourceItem<Service.Flows.Waarborgfonds.v2.ShvService.BerichtType> SelectedSeWaarborgfondsV2ResourceItem { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ResourceItem<Service.Flows.Inventarisatie.v1.ShvService.BerichtType> SelectedSeInventarisatieResourceItem { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ResourceItem<Service.Flows.BrEnHf.v1.ShvService.BerichtType> SelectedSeBrEnHfResourceItem { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ResourceItem<Service.Flows.Bewindvoering.v1.ShvService.BerichtType> SelectedSeBewindvoeringResourceItem { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ResourceItem<Service.Flows.PauzeSignaal.v1.ShvService.BerichtType> SelectedSePauzeSignaalResourceItem { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ResourceItem<Service.Flows.VroegSignaal.v1.ShvService.BerichtType> SelectedSeVroegSignaalResourceItem { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IList<CertificateItem> ShvCertificates { get; set; } = null!;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IList<CertificateItem> SeCertificates { get; set; } = null!;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ScenarioManager AutoReplyManager { get; set; } = null!;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IMapper Mapper { get; set; }
    private IList<ScenarioResultGroup> ScenarioResultGroups { get; set; } = null!;
    /// <summary>
    /// Reads the rich text box each time it is called, so it always returns the current text and
    /// nothing is cached.
    /// </summary>
    public string ShvContent => rtbShvMessageContent.Text;
    public string SeContent => rtbSeContent.Text;

    /// <summary>
    /// Starts as an empty list; the property is getter-only, so items can be added or removed but
    /// the list itself cannot be swapped out.
    /// </summary>
    private List<BijlageModel> ShvAddedAttachments { get; } = [];
    private List<BijlageModel> SeAddedAttachments { get; } = [];

}
