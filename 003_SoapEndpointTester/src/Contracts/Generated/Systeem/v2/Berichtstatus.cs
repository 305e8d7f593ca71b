namespace Contracts.Generated.Systeem.v2;

[System.Runtime.Serialization.DataContractAttribute(Name="Berichtstatus", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum Berichtstatus
{
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Bericht afgeleverd")]
    Berichtafgeleverd = 1,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Bericht verlopen")]
    Berichtverlopen = 2,
}
