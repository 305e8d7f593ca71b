namespace Contracts.Generated.Systeem.v2;

[System.Runtime.Serialization.DataContractAttribute(Name="OrganisatieType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum OrganisatieType
{
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Schuldhulpverlener = 1,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Schuldeiser = 2,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Waarborgfonds = 3,
}
