namespace Contracts.Generated.Flows.ShvSignaal.v1;

[System.Runtime.Serialization.DataContractAttribute(Name="RedenPauzesignaal", Namespace="http://www.schuldenknooppunt.nl/flows/shv_signaal/v1")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum RedenPauzesignaal
{
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Inwoner ervaart kleine financiële zorgen")]
    Inwonerervaartkleinefinanciëlezorgen = 1,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Inwoner weet niet meer hoe alles betaald moet gaan worden")]
    Inwonerweetnietmeerhoeallesbetaaldmoetgaanworden = 2,
    [System.Runtime.Serialization.EnumMemberAttribute(Value = "Inwoner ervaart acute financiële nood")]
    Inwonerervaartacutefinanciëlenood = 3,
}
