using System;
using System.Resources;
using System.Text.RegularExpressions;
using SoapEndpoint.Service.Proxy.Infrastructure;
using SoapEndpoint.Service.Proxy.Models.Flows;

namespace SoapEndpoint.Service.Proxy.ResourceItems;

/// <summary>
///     Immutable presentatiemodel voor items in de resourcelijst.
///     Combineert metadata, flowtype en de vertaalde boodschaptekst.
/// </summary>
public class ResourceItem<TMessageType>
    where TMessageType : Enum
{
    public ResourceItem(ResourceManagerModel resourceManagerModel, TMessageType messageType, string? typeName = null)
    {
        // TypeName is also the resource key; null or empty falls back to the enum member name.
        TypeName = string.IsNullOrEmpty(typeName)
            ? messageType.ToString()
            : typeName;

        ResourceManagerModel = resourceManagerModel
                               ?? throw new ArgumentNullException(nameof(resourceManagerModel));

        // Keep after the null check, or a null model throws NullReferenceException instead.
        FlowType = resourceManagerModel.FlowType;
        Berichttype = messageType;

        // Gebruik de resource manager om de juiste taal te laden
        Content = resourceManagerModel.ResourceManager.GetString(TypeName) ?? string.Empty;

        // Splits CamelCase naar leesbare naam
        var name = TypeName.Replace("SHV_", "")
            .Replace("SE_", "");

        // Example: "SE_BetaalvoorstelAntwoordAkkoord" becomes "Betaalvoorstel Antwoord Akkoord";
        // \B stops a leading space.
        Name = Regex.Replace(name, "(\\B[A-Z])", " $1");
        // Checked on TypeName because name has the prefix stripped.
        SeType = TypeName.StartsWith("SE_");
    }

    public ResourceManagerModel ResourceManagerModel { get; }
    public FlowType FlowType { get; }
    public string Content { get; }
    public TMessageType Berichttype { get; }
    public string TypeName { get; }
    public string Name { get; }
    public bool SeType { get; }
}
