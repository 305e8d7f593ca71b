namespace Contracts.Generated.Flows.ShvSignaal.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="LogboekBerichten", Namespace="http://www.schuldenknooppunt.nl/flows/shv_signaal/v1", ItemName="LogboekBericht")]
    public partial class LogboekBerichten : System.Collections.Generic.List<LogboekBericht> {
    }
}
