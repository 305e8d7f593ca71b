namespace Contracts.Generated.Flows.Waarborgfonds.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GegevensBorgstellingBasisStatistieken", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1", ItemName="Statistiek")]
    public partial class GegevensBorgstellingBasisStatistieken : System.Collections.Generic.List<Statistiek> {
    }
}
