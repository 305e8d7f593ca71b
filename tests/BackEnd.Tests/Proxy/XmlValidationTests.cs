/*
 * Runs message templates through MessageHelper.ExecActionAsync with a send delegate that only
 * records that it was reached. A template counts as failing when the delegate is never invoked,
 * and the log lines written for it become the failure text. The second test breaks one template to
 * show that content failing the schema is never sent and that the schema errors are logged.
 */
using SoapEndpoint.Service.Proxy.Infrastructure;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ResourceItems;
using Xunit;

namespace BackEnd.Tests.Proxy;

public class XmlValidationTests
{
    [Fact]
    public async Task Every_template_with_its_header_passes_validation_and_is_sent()
    {
        var manager = new ResourceItemManager();
        var failures = new List<string>();
        // Each list is passed on its own because SendAllAsync is generic on its message enum and
        // each flow's list has a different enum type.
        failures.AddRange(await SendAllAsync(manager.SchuldBemiddelingResourceItems));
        failures.AddRange(await SendAllAsync(manager.SbEnSkV1ResourceItems));
        failures.AddRange(await SendAllAsync(manager.SbEnSkV2ResourceItems));
        failures.AddRange(await SendAllAsync(manager.WaarborgfondsV1ResourceItems));
        failures.AddRange(await SendAllAsync(manager.WaarborgfondsV2ResourceItems));
        failures.AddRange(await SendAllAsync(manager.InventarisatieResourceItems));
        failures.AddRange(await SendAllAsync(manager.BrEnHfResourceItems));
        failures.AddRange(await SendAllAsync(manager.BewindvoeringResourceItems));
        failures.AddRange(await SendAllAsync(manager.PauzeSignaalResourceItems));
        failures.AddRange(await SendAllAsync(manager.ShvSignaalResourceItems));
        failures.AddRange(await SendAllAsync(manager.VroegSignaalResourceItems));

        // Collects every failure before asserting and reports them one per line.
        Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
    }

    [Fact]
    public async Task Broken_content_is_not_sent_and_the_xsd_errors_are_logged()
    {
        var item = new ResourceItemManager().SbEnSkV1ResourceItems.First(i => i.TypeName == "SE_GeenMedewerking");
        // "KlantnummerSHV>" matches both the opening and the closing tag, so the XML stays well
        // formed and only the element name breaks the schema.
        var content = item.Content.Replace("KlantnummerSHV>", "KlantnummerShv>");
        var log = new List<string>();
        var called = false;

        var result = await MessageHelper.ExecActionAsync(true, content, Header(item.ResourceManagerModel), item,
            () => { called = true; return Task.FromResult(new ShvKnooppuntBerichtBevestigingModel { Success = true }); },
            (message, _) => log.Add(message), item.ResourceManagerModel.Version.ToString());

        // A successful send delegate that is never called, together with no error codes, shows the
        // message was stopped before sending.
        Assert.False(called);
        Assert.False(result.Success);
        Assert.Empty(result.ErrorCodes);
        Assert.Contains(log, m => m.StartsWith("XSD validation errors"));
        // The log must name the renamed element.
        Assert.Contains(log, m => m.Contains("KlantnummerShv"));
    }

    private static async Task<IEnumerable<string>> SendAllAsync<TMessageType>(IEnumerable<ResourceItem<TMessageType>> items) where TMessageType : Enum
    {
        var failures = new List<string>();
        foreach (var item in items)
        {
            var log = new List<string>();
            var called = false;
            await MessageHelper.ExecActionAsync(true, item.Content, Header(item.ResourceManagerModel), item,
                () => { called = true; return Task.FromResult(new ShvKnooppuntBerichtBevestigingModel { Success = true }); },
                (message, _) => log.Add(message), item.ResourceManagerModel.Version.ToString());
            // Only a send that never happened is a failure; the delegate's own result is always
            // Success.
            if (!called) failures.Add($"{item.FlowType} {item.ResourceManagerModel} {item.TypeName}: {string.Join(" ", log)}");
        }

        return failures;
    }

    /// <summary>
    /// Each header gets fresh references, the template's version string and one three-byte
    /// attachment, so every template is validated with an attachment present.
    /// </summary>
    private static BerichtHeaderModel Header(ResourceManagerModel model) => new()
    {
        Referentienummer = Guid.NewGuid(),
        Ontvanger = Guid.NewGuid(),
        Versie = model.VersionAsString,
        Bijlages = new List<BijlageModel> { new() { Data = new byte[] { 1, 2, 3 } } },
    };
}
