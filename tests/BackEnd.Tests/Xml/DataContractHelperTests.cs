/*
 * Checks DataContractSerializeHelper round trips and its handling of unset members, and how
 * DataContractEnumHelpers.GetDescription reads EnumMember attributes. The contract types and the
 * Sector enum are declared here only as test input. The nil test shows the helper keeps an unset
 * member in BerichtHeader but drops one in Bericht.
 */
using System.Runtime.Serialization;
using Infrastructure.Utils.Xml;
using Xunit;

namespace BackEnd.Tests.Xml;

public class DataContractHelperTests
{
    [DataContract(Namespace = "http://tests.example/bericht")]
    public class Bericht
    {
        [DataMember] public string? Content { get; set; }
        [DataMember] public int Aantal { get; set; }
        [DataMember] public string? Toelichting { get; set; }
    }

    [DataContract(Namespace = "http://tests.example/bericht")]
    public class BerichtHeader
    {
        [DataMember] public string? Referentienummer { get; set; }
    }

    /// <summary>
    /// The three cases are EnumMember with a Value, EnumMember without a Value, and no attribute.
    /// </summary>
    public enum Sector
    {
        [EnumMember(Value = "Publieke sector")] Publiek,
        [EnumMember] Nuts,
        Zorg,
    }

    [Fact]
    public void Serialize_and_deserialize_round_trip()
    {
        // Markup characters in Content check that escaping survives the round trip.
        var xml = DataContractSerializeHelper.Serialize(new Bericht { Content = "<a>&</a>", Aantal = 3 });
        var back = DataContractSerializeHelper.Deserialize<Bericht>(xml);

        Assert.Equal("<a>&</a>", back.Content);
        Assert.Equal(3, back.Aantal);
        // Toelichting was never set and stays null after deserializing.
        Assert.Null(back.Toelichting);
    }

    [Fact]
    public void Nil_elements_are_dropped_except_in_headers()
    {
        Assert.DoesNotContain("Toelichting", DataContractSerializeHelper.Serialize(new Bericht { Content = "x" }));
        Assert.Contains("Referentienummer", DataContractSerializeHelper.Serialize(new BerichtHeader()));
    }

    [Fact]
    public void Enum_descriptions_come_from_enum_member_values()
    {
        Assert.Equal("Publieke sector", DataContractEnumHelpers.GetDescription(Sector.Publiek));
        Assert.Equal("Nuts", DataContractEnumHelpers.GetDescription(Sector.Nuts));
        // Zorg has no EnumMember, and GetDescription throws InvalidOperationException instead of
        // falling back to the name.
        Assert.Throws<InvalidOperationException>(() => DataContractEnumHelpers.GetDescription(Sector.Zorg));
    }
}
