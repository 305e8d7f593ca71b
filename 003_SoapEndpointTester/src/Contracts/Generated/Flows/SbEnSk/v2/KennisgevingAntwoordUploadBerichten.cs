namespace Contracts.Generated.Flows.SbEnSk.v2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="KennisgevingAntwoordUploadBerichten", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2", ItemName="KennisgevingAntwoordUploadBericht")]
    public partial class KennisgevingAntwoordUploadBerichten : System.Collections.Generic.List<KennisgevingAntwoordUploadBericht>
    {
    }
}
