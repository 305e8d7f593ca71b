using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{

    /// <comment>
    /// Basis statusbericht van SHV.
    /// </comment>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [DataContract(Name="StatusberichtShv", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class StatusberichtShv {
        
        private StatusberichtShvAlgemeen AlgemeenField;

        [DataMember(IsRequired=true, EmitDefaultValue=false)]
        public StatusberichtShvAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    }
}
