namespace Contracts.Generated.Systeem.v2;

[System.Runtime.Serialization.DataContractAttribute(Name="MimeType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum MimeType
{
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "application/pdf")]
    applicationpdf = 1,
}
