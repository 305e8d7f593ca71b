namespace Contracts.Generated.Flows.Inventarisatie.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SaldoverzoekVorderingen", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1", ItemName="Vordering")]
    public partial class SaldoverzoekVorderingen : System.Collections.Generic.List<SaldoverzoekVorderingBasis> {
    }
}
