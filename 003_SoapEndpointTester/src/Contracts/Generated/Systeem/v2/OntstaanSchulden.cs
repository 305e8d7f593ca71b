namespace Contracts.Generated.Systeem.v2;

[System.Runtime.Serialization.DataContractAttribute(Name="OntstaanSchulden", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum OntstaanSchulden
{
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Overlevingsschulden = 0,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Compensatieschulden = 1,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Aanpassingsschulden = 2,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Overkrediterings of bestedingsschulden")]
    Overkrediteringsofbestedingsschulden = 3,
}
