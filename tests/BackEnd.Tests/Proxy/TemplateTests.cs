/*
 * Checks the message templates held by ResourceItemManager. The first test walks every property of
 * the manager and fails on any empty list or blank template, naming the offenders. The theory
 * loads one template per flow and version from its resource set and deserialises it into the
 * generated contract class.
 */
using System.Collections;
using Infrastructure.Utils.Xml;
using SoapEndpoint.Service.Proxy.Infrastructure;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.ResourceItems;
using Xunit;
using F = SoapEndpoint.Service.Flows;

namespace BackEnd.Tests.Proxy;

// The message templates (002 Resources/**.resx) that the tester puts in its message boxes.
public class TemplateTests
{
    [Fact]
    public void Every_registered_message_type_has_a_template()
    {
        var manager = new ResourceItemManager();
        // Every public property is cast to IEnumerable, so adding a non-collection property to the
        // manager makes this line throw.
        var lists = typeof(ResourceItemManager).GetProperties().Select(p => ((IEnumerable)p.GetValue(manager)!).Cast<object>().ToList()).ToList();
        // Whitespace-only content counts as missing, and each such item is reported as "flow model
        // type".
        var empty = from list in lists from item in list
                    let content = (string)item.GetType().GetProperty("Content")!.GetValue(item)!
                    where content.Trim().Length == 0
                    select $"{item.GetType().GetProperty("FlowType")!.GetValue(item)} {item.GetType().GetProperty("ResourceManagerModel")!.GetValue(item)} {item.GetType().GetProperty("TypeName")!.GetValue(item)}";
        // Each list needs at least one item, so a flow whose registration yields nothing also
        // fails.
        Assert.All(lists, Assert.NotEmpty);
        Assert.Empty(empty);
    }

    /// <summary>
    /// Schuldbemiddeling 1.0 and 1.1 both use the v1 contract, because both versions load through
    /// the same v1 classes.
    /// </summary>
    public static TheoryData<FlowType, string, string, Type> Samples => new()
    {
        { FlowType.Schuldbemiddeling, "1.0", "SE_SaldoverzoekAntwoord", typeof(F.Schuldbemiddeling.v1.SeService.SaldoverzoekAntwoord) },
        { FlowType.Schuldbemiddeling, "1.1", "SE_SaldoverzoekAntwoord", typeof(F.Schuldbemiddeling.v1.SeService.SaldoverzoekAntwoord) },
        { FlowType.SbEnSk, "1.0", "SE_SaldoverzoekAntwoord", typeof(F.SbEnSk.v1.SeService.SaldoverzoekAntwoord) },
        { FlowType.SbEnSk, "2.0", "SHV_Saldoverzoek", typeof(F.SbEnSk.v2.ShvService.Saldoverzoek) },
        { FlowType.Waarborgfonds, "1.0", "SHV_AanvraagBorgstelling", typeof(F.Waarborgfonds.v1.ShvService.AanvraagBorgstelling) },
        { FlowType.Waarborgfonds, "2.0", "SHV_AanvraagBorgstelling", typeof(F.Waarborgfonds.v2.ShvService.AanvraagBorgstelling) },
        { FlowType.Inventarisatie, "1.0", "SHV_Saldoverzoek", typeof(F.Inventarisatie.v1.ShvService.Saldoverzoek) },
        { FlowType.BrEnHf, "1.0", "SE_SaldoverzoekAntwoord", typeof(F.BrEnHf.v1.SeService.SaldoverzoekAntwoord) },
        { FlowType.Bewindvoering, "1.0", "SHV_StartBewind", typeof(F.Bewindvoering.v1.ShvService.StartBewind) },
        { FlowType.PauzeSignaal, "1.0", "SE_KennisgevingAntwoord", typeof(F.PauzeSignaal.v1.SeService.KennisgevingAntwoord) },
        { FlowType.VroegSignaal, "1.0", "SHV_ResultaatSuccesvol", typeof(F.VroegSignaal.v1.ShvService.ResultaatSuccesvol) },
    };

    [Theory, MemberData(nameof(Samples))]
    public void A_template_deserialises_into_its_generated_contract(FlowType flow, string version, string key, Type contract)
    {
        var content = new ResourceManagerModel(flow, Version.Parse(version)).ResourceManager.GetString(key)!;
        // IsType needs the exact contract type, not a subclass.
        Assert.IsType(contract, DataContractSerializeHelper.Deserialize(contract, content));
    }
}
