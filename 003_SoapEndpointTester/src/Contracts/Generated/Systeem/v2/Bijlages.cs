namespace Contracts.Generated.Systeem.v2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Bijlages", Namespace="http://www.schuldenknooppunt.nl/systeem/v2", ItemName="Bijlage")]
    public partial class Bijlages : System.Collections.Generic.List<Bijlage> {
    }
}
