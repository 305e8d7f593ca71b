using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{

    /// <comment>
    /// Lijst met vorderingen voor het publieke saldoverzoek.
    /// </comment>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [CollectionDataContract(Name="SaldoverzoekPubliekVorderingen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2", ItemName="Vordering")]
    public partial class SaldoverzoekPubliekVorderingen : List<SaldoverzoekVorderingBasis> {
    }
}
