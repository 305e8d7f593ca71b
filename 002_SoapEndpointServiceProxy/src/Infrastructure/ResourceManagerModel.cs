/*
 * Wraps the resource manager for one flow type and message version. Instances compare by version
 * alone.
 */
using System.Resources;
using SoapEndpoint.Service.Proxy.Models.Flows;

namespace SoapEndpoint.Service.Proxy.Infrastructure;

public class ResourceManagerModel: IEquatable<ResourceManagerModel>
{
    public ResourceManagerModel(FlowType flowType, Version version)
    {
        FlowType = flowType;
        Version = version;
        // For a Version of 1.2 this gives "SoapEndpoint.Service.Proxy.Resources.<flow
        // name>.v1.Messages_v1_2". The major version names the folder, and the full version, with
        // dots turned to underscores, ends the name.
        ResourceManager = new ($"SoapEndpoint.Service.Proxy.Resources.{Enum.GetName(typeof(FlowType), flowType)}.v{Version.Major}.Messages_v{VersionAsString.Replace('.', '_')}", typeof(ResourceManagerModel).Assembly);
    }

    public string VersionAsString => Version.ToString();

    public FlowType FlowType { get; }
    public Version Version { get; }
    public ResourceManager ResourceManager { get; }

    public bool Equals(ResourceManagerModel? other)
    {
        // Flow type is ignored, so models for different flows with the same version are equal, and
        // their hash codes agree. Through ==, two nulls compare equal.
        return VersionAsString == other?.VersionAsString;
    }

    public override string ToString()
    {
        return VersionAsString;
    }

    public static bool operator ==(ResourceManagerModel a, ResourceManagerModel b)
    {
        return a?.VersionAsString == b?.VersionAsString;
    }
    
    public static bool operator !=(ResourceManagerModel a, ResourceManagerModel b)
    {
        return !(a == b);
    }
    
    public override bool Equals(object? obj)
    {
        return Equals(obj as ResourceManagerModel);
    }

    public override int GetHashCode()
    {
        return VersionAsString.GetHashCode();
    }
}
