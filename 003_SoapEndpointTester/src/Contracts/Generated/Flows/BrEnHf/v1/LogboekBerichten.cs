namespace Contracts.Generated.Flows.BrEnHf.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="LogboekBerichten", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1", ItemName="LogboekBericht")]
    public partial class LogboekBerichten : System.Collections.Generic.List<LogboekBericht> {
    }
}
