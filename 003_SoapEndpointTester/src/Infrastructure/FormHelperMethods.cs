/*
 * Holds WinForms helpers for the tester forms. They parse textbox input into GUIDs, and fill
 * grids, combo boxes and list boxes from enums, versions, resource items, environments and
 * certificates. Selections are read back through the grid row Tag or SelectedItem. They also run
 * actions with success and error callbacks, append colored log lines to a RichTextBox from any
 * thread, and move attachments through file dialogs. BindData stores each source object in its
 * row's Tag, which is what GetSelectedItem later returns.
 */
using System.Drawing;
using System.Security.Cryptography.X509Certificates;
using Contracts.Generated.Flows.Schuldbemiddeling.v1;
using FlowType = SoapEndpoint.Service.Proxy.Models.Flows.FlowType;
using System.Windows.Forms;
using Infrastructure.Utils.Xml;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ResourceItems;
using BerichtextensieType = SoapEndpoint.Service.Proxy.Models.Systeem.BerichtExtensieType;

namespace SoapEndpoint.Tester.Infrastructure;

public static class FormHelperMethods
{
    #region Textbox Helper Methods
	
	/// <summary>
	/// An empty or null string gives Guid.Empty, but whitespace-only or malformed text throws
	/// FormatException. ParseOptionalGuid instead turns whitespace into null.
	/// </summary>
	public static Guid ParseGuid(this string input) => string.IsNullOrEmpty(input) ? Guid.Empty : Guid.Parse(input);
	public static void SetGuid(this TextBox tb) => tb.Text = Guid.NewGuid().ToString();
	
	public static Guid? ParseOptionalGuid(this string value) => string.IsNullOrWhiteSpace(value) ? null : Guid.Parse(value);
	
	public static string? GetOptionalValueAsString(string value) => string.IsNullOrWhiteSpace(value) ? null : value;
	
	#endregion

    #region Datagridview Helper Methods

    /// <summary>
    /// Existing rows are cleared first. The converter must return the cell values in column order.
    /// </summary>
    public static void BindData<T>(this DataGridView dgv, IEnumerable<T> items, Func<T, object[]> converter) where T : class
	{
		dgv.Rows.Clear();
		
		foreach (var obj in items)
		{
			var rowId = dgv.Rows.Add(converter(obj));
			dgv.Rows[rowId].Tag = obj;
		}
	}
	
	/// <summary>
	/// Any deserialization failure returns default (null for reference types), so callers cannot
	/// tell bad XML apart from a missing body.
	/// </summary>
	public static T? GetMessageBody<T>(string xml)
	{
		try
		{
			return DataContractSerializeHelper.Deserialize<T>(xml);
		}
		catch (Exception)
		{
			return default;
		}
	}
	
    #endregion

    #region Combobox Helper Methods

    /// <summary>
    /// Prepends "Alle", so the list has one more entry than the enum has values, and every entry is
    /// a string rather than an enum value.
    /// </summary>
    private static List<string> EnumStrings<T>() where T: Enum 
	    => [ "Alle", .. Enum.GetValues(typeof(T)).Cast<T>().Select(t => t.ToString())];

	public static void BindFlows(this ComboBox cb, FlowType? defaultFlowType = null, bool includeAllOption = false)
	{
		var items = Enum.GetValues(typeof(FlowType));
		if (includeAllOption) cb.DataSource = EnumStrings<FlowType>();
		else cb.DataSource = items;
		// With the "Alle" option the data source holds strings, so the default must be selected by
		// its name; otherwise the boxed enum value itself is selected.
		if (defaultFlowType != null) cb.SelectedItem = includeAllOption ? defaultFlowType.Value.ToString() : defaultFlowType;
	}

    public static void BindVersions(this ComboBox cb, Version[] versions, Version? defaultVersion = null)
	{
		// Clone is a shallow array copy, so the control binds to its own array rather than the
		// caller's.
		cb.DataSource = versions.Clone();
		cb.DisplayMember = "Name";
		if (defaultVersion != null) cb.SelectedItem = defaultVersion;
	}
	
	public static void BindVersions(this ListBox listBox, Version[] versions)
	{
		listBox.DataSource = versions.Clone();
		listBox.DisplayMember = "Name";
	}
	
	public static void BindMessageTypes<TMessageType>(this ComboBox cb, ResourceItem<TMessageType>[]? resourceItems) where TMessageType : Enum
	{
		// A null array leaves the combo box's current binding untouched.
		if (resourceItems == null)
		{
			return;
		}
		
		cb.DataSource = resourceItems.Clone();
		cb.DisplayMember = nameof(ResourceItem<TMessageType>.Name);
		if (resourceItems.Length > 0)
		{
			// The first item is preselected whenever the array is non-empty.
			cb.SelectedItem = resourceItems[0];
		}
	}
	
	public static void BindEnvironments(this ComboBox cb, Environment environment)
	{
		cb.DataSource = Environments.Items;
		cb.DisplayMember = nameof(Environment.Name);
		if (environment != null) cb.SelectedItem = environment;
	}
	
	public static void BindMessageTypes<TMessageType>(this ComboBox cb) where TMessageType : Enum
	    => cb.DataSource = EnumStrings<TMessageType>();

    /// <summary>
    /// Major version 1 lists the Schuldbemiddeling v1 organisation types, and major version 2 lists
    /// the Systeem v2 ones; any other major version throws. For example, version 2.0 binds "Alle"
    /// followed by the v2 names.
    /// </summary>
    public static void BindOrganizationTypes(this ComboBox cb, Version systemVersion)
    {
	    switch (systemVersion.Major)
	    {
		    case 1:
                cb.DataSource = EnumStrings<Contracts.Generated.Flows.Schuldbemiddeling.v1.OrganisatieType>();
			    break;
		    case 2:
                cb.DataSource = EnumStrings<Contracts.Generated.Systeem.v2.OrganisatieType>();
                break;
		    default:
			    throw new InvalidOperationException($"Unknown system version: {systemVersion.Major}");
	    }
    }

    public static void BindCertificate(this ComboBox cb, IList<CertificateItem> items, string? emptyItemText = null)
    {
	    if (!string.IsNullOrWhiteSpace(emptyItemText))
	    {
		    // This inserts into the caller's list, so calling twice with the same list adds two
		    // empty entries.
		    items.Insert(0, new CertificateItem(emptyItemText));
	    }

	    cb.DataSource = items.ToArray();
	    cb.DisplayMember = nameof(CertificateItem.Name);
    }

    public static X509Certificate2? GetCertificate(this ComboBox combobox) => (combobox.SelectedItem as CertificateItem)?.Certificate;

    public static T? GetSelectedValue<T>(this ComboBox combobox) where T : class => combobox.SelectedItem as T;
    
    /// <summary>
    /// Uses the row of the current cell, and returns null when there is no current cell or the
    /// row's Tag is not a T.
    /// </summary>
    public static T? GetSelectedItem<T>(this DataGridView dgv) where T : class => dgv.CurrentCell == null ? null : dgv.Rows[dgv.CurrentCell.RowIndex].Tag as T;

    #endregion

    #region General

    /// <summary>
    /// onSuccess runs inside the try, so an exception thrown by onSuccess is also passed to onError
    /// and the method returns false.
    /// </summary>
    public static bool ExecuteAction(Action action, Action onSuccess, Action<Exception> onError)
    {
	    try
	    {
		    action();
		    onSuccess();
		    return true;
	    }
	    catch (Exception e)
	    {
		    onError(e);
	    }

	    return false;
    }

    /// <summary>
    /// Exceptions from the awaited task, or from onSuccess, are routed to onError and give false.
    /// </summary>
    public static async Task<bool> ExecuteActionAsync(Func<Task> action, Action onSuccess, Action<Exception> onError)
    {
	    try
	    {
		    await action();
		    onSuccess();
		    return true;
	    }
	    catch (Exception e)
	    {
		    onError(e);
	    }

	    return false;
    }
    
    public static void AddColoredMessage(this RichTextBox rtb, string message, bool success = true)
    {
	    // Calls from a non-UI thread are marshalled synchronously onto the control's thread
	    // through Invoke.
	    if (rtb.InvokeRequired)
	    {
		    rtb.Invoke(new MethodInvoker(() => AddColoredMessageTextBox(message)));
	    }
	    else
	    {
		    AddColoredMessageTextBox(message);
	    }
	    
	    return;

	    void AddColoredMessageTextBox(string text)
	    {
		    // A null message appends nothing, not even a newline.
		    if (message is not null)
		    {
			    var outputColor = success ? Color.Black : Color.DarkRed;
			    // Placing a zero-length selection at the end makes SelectionColor apply to the
			    // text appended next.
			    rtb.SelectionStart = rtb.TextLength;
			    rtb.SelectionLength = 0;
			    rtb.SelectionColor = outputColor;
			    rtb.AppendText(text);
			    // Restores the default color so the newline and later text are not colored.
			    rtb.SelectionColor = rtb.ForeColor;

			    rtb.AppendText(System.Environment.NewLine);
			    // Moves the caret to the end and scrolls so the newest line is visible.
			    rtb.SelectionStart = rtb.Text.Length;
			    rtb.ScrollToCaret();
		    }
	    }
    }

    public static void SaveAttachment(BijlageModel bijlage)
    {
	    // The extension is the lowercased enum name. For example, a value named Xml gives the
	    // filter "xml | *.xml".
	    var extension = bijlage.BerichtExtensieType.ToString().ToLower();
	    
	    using var fileDialog = new SaveFileDialog();
	    fileDialog.FileName = bijlage.Bestandsnaam;
	    fileDialog.Filter = extension + " | *." + extension;

	    if (fileDialog.ShowDialog() == DialogResult.Cancel) return;

	    // Appends the extension only if the chosen name lacks it, so "report" becomes
	    // "report.xml".
	    var path = fileDialog.FileName.EndsWith("." + extension) ? fileDialog.FileName : fileDialog.FileName + "." + extension;
	    File.WriteAllBytes(Path.GetFullPath(path), bijlage.Data); 
    }
    
    public static void SetAttachments(List<BijlageModel> bijlages, Action<string, bool> message)
    {
	    var filedialog = new OpenFileDialog();
	    filedialog.Multiselect = true;
	    if (filedialog.ShowDialog() == DialogResult.Cancel) return;

	    if (!filedialog.FileNames.Any()) return;
	    
	    foreach (var file in filedialog.FileNames)
	    {
		    // Data holds the ASCII bytes of the Base64 text, not the raw file bytes;
		    // SaveAttachment writes Data back unchanged.
		    var fileContents = Convert.ToBase64String(File.ReadAllBytes(file));
		    var extension = Path.GetExtension(file).Replace(".", "");
		    var fileName = Path.GetFileName(file);

		    // The extension is matched case-insensitively and without its dot, so "a.XML" is tried
		    // as "XML".
		    if (Enum.TryParse<BerichtextensieType>(extension, true, out var berichtextensieType))
		    {
			    message("Added the following file " + file, true);
			    bijlages.Add(new BijlageModel
			    {
				    Data = System.Text.Encoding.ASCII.GetBytes(fileContents),
				    BerichtExtensieType = berichtextensieType,
				    Bestandsnaam = fileName
			    });
		    }
		    else
		    {
			    message($"Unsupported file extension: {extension} for the file: {file}. Please upload your files again", false);
			    // One unsupported file empties the whole list, including attachments added
			    // earlier, and skips the remaining files.
			    bijlages.Clear();
			    break;
		    }
	    }
    }

    #endregion
}
