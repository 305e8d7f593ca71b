using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [DataContract(Name="AnoniemAdres", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public partial class AnoniemAdres {
    }
}
