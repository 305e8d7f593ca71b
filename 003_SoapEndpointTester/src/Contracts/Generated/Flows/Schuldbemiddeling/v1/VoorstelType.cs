namespace Contracts.Generated.Flows.Schuldbemiddeling.v1;

[System.Runtime.Serialization.DataContractAttribute(Name="VoorstelType", Namespace="http://www.schuldenknooppunt.nl/v1")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum VoorstelType
{
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Saneringskrediet = 0,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Bemiddeling = 1,
}
