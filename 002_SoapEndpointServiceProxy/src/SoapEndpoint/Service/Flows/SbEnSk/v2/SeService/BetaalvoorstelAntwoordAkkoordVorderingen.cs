namespace SoapEndpoint.Service.Flows.SbEnSk.v2.SeService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BetaalvoorstelAntwoordAkkoordVorderingen", Namespace="http://www.welneno.nl/flows/sb_sk/v2", ItemName="Vordering")]
    public partial class BetaalvoorstelAntwoordAkkoordVorderingen : System.Collections.Generic.List<BetaalvoorstelAntwoordAkkoordVorderingBetaalvoorstel> {
    }
}
