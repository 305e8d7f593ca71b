/*
 * Lists the supported versions, collected by reflection from its own V-prefixed Version
 * properties, and finds them by exact string.
 */
using System.Reflection;

namespace SoapEndpoint.Service.Proxy.Infrastructure;

public class SystemVersions
{
    public static Version V1_0 { get { return new Version("1.0"); } }
    public static Version V2_0 { get { return new Version("2.0"); } }

    public static Version? DefaultVersion(string defaultVersion)
    {
        return GetByVersion(defaultVersion);
    }
    /// <summary>
    /// Matches on Version.ToString(), so "1.0" finds V1_0, while "1" or "1.0.0" return null.
    /// </summary>
    public static Version? GetByVersion(string? version)
    {
        if (version != null)
            return Array.Find(AllVersions, e => e?.ToString() == version);
        return null;
    }

    /// <summary>
    /// Array of all versions.
    /// </summary>
    public static Version[] AllVersions { get; } = typeof(SystemVersions).GetProperties()
        .Where(p => typeof(Version).IsAssignableFrom(p.PropertyType) && p.Name.StartsWith("V"))
        .Select(p => p.GetValue(null))
        .Cast<Version>()
        .ToArray();

    public static Version[] MajorVersions { get; } = AllVersions.Where(v => v.Minor == 0).ToArray();
}
