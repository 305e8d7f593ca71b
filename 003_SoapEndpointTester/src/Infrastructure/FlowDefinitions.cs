/*
 * Maps each flow type to the protocol versions it supports. The mappings are held in one static
 * array, built once from the property getters below. Lookups scan that array with Single, so a
 * flow type that is missing from it, or listed twice, throws InvalidOperationException.
 */
using FlowType = SoapEndpoint.Service.Proxy.Models.Flows.FlowType;
using SoapEndpoint.Tester.Models.Flow;

namespace SoapEndpoint.Tester.Infrastructure;

public static class FlowDefinitions
{
	public static Version[] VersionsForFlowType(FlowType flowType)
		=> Definitions.Single(x => x.FlowType == flowType).SupportedVersions;
	
	/// <summary>
	/// Keeps only versions whose minor number is 0. For example, Schuldbemiddeling [1.0, 1.1] gives
	/// [1.0], and SbEnSk [1.0, 2.0] stays [1.0, 2.0].
	/// </summary>
	public static Version[] MajorVersionForFlowType(FlowType flowType) => VersionsForFlowType(flowType).Where(x => x.Minor == 0).ToArray();
	
	/// <summary>
	/// Each get builds a new instance, so changing a returned definition does not affect the copy
	/// that Definitions captured when the type was initialised.
	/// </summary>
	public static FlowDefinition SchuldBemiddelingFlow => new()
	{
		FlowType = FlowType.Schuldbemiddeling,
		SupportedVersions = [ new Version(1, 0), new Version(1, 1)]
	};

	public static FlowDefinition SbEnSkFlow => new()
	{
		FlowType = FlowType.SbEnSk,
		SupportedVersions = [ new Version(1, 0), new Version(2, 0)]
	};

	public static FlowDefinition WaarborgfondsFlow => new()
	{
		FlowType = FlowType.Waarborgfonds,
		SupportedVersions = [ new Version(1, 0), new Version(2, 0)]
	};
	
	public static FlowDefinition InventarisatieFlow => new()
	{
		FlowType = FlowType.Inventarisatie,
		SupportedVersions = [ new Version(1, 0)]
	};

	public static FlowDefinition BrEnHfFlow => new()
	{
		FlowType = FlowType.BrEnHf,
		SupportedVersions = [ new Version(1, 0)]
	};
	
	public static FlowDefinition BewindvoeringFlow => new()
	{
		FlowType = FlowType.Bewindvoering,
		SupportedVersions = [ new Version(1, 0)]
	};

	public static FlowDefinition PauzeSignaalFlow => new()
	{
		FlowType = FlowType.PauzeSignaal,
		SupportedVersions = [ new Version(1, 0)]
	};
	
	public static FlowDefinition ShvSignaalFlow => new()
	{
		FlowType = FlowType.ShvSignaal,
		SupportedVersions = [ new Version(1, 0)]
	};
	
	public static FlowDefinition VroegSignaalFlow => new()
	{
		FlowType = FlowType.VroegSignaal,
		SupportedVersions = [ new Version(1, 0)]
	};

	public static FlowDefinition[] Definitions { get; } =
	[
		SchuldBemiddelingFlow,
		SbEnSkFlow,
		WaarborgfondsFlow,
		InventarisatieFlow,
		BrEnHfFlow,
		BewindvoeringFlow,
		PauzeSignaalFlow,
		ShvSignaalFlow,
		VroegSignaalFlow
	];
}
