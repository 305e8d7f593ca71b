/*
 * Maps enum members to the strings set by their EnumMemberAttribute. GetDescription resolves one
 * value through reflection, and the list, dictionary and comma-joined forms are all built from it
 * in Enum.GetValues order.
 */
using System.Reflection;
using System.Runtime.Serialization;

namespace Infrastructure.Utils.Xml;

public static class DataContractEnumHelpers
{
    /// <summary>
    /// Finds the member by its name. A member without EnumMemberAttribute throws, and an attribute
    /// without a Value falls back to the member name.
    /// </summary>
    public static string GetDescription<T>(T value)
        where T : Enum =>
        (typeof(T)
            .GetMember(value.ToString())
            .First()
            .GetCustomAttribute<EnumMemberAttribute>()
        ?? throw new InvalidOperationException($"Type '{typeof(T)}' isn't an xsd enum"))
            .Value ?? value.ToString();

    public static IEnumerable<(T enumerationValue, string description)> GetDescriptions<T>()
        where T : Enum =>
        Enum
            .GetValues(typeof(T))
            .Cast<T>()
            .Select(x => (enumerationValue: x, description: GetDescription(x)));

    public static IDictionary<T, string> GetDescriptionsDictionary<T>()
        where T : Enum =>
        GetDescriptions<T>().ToDictionary(x => x.enumerationValue, x => x.description);

    public static string GetCommaSeperatedDescriptions<T>()
        where T : Enum
        => string.Join(", ", GetDescriptions<T>().Select(x => x.description));
}
