using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{
    /// <comment>
    /// Basis voor het Betaalvoorstel.
    /// </comment>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [DataContract(Name="Betaalvoorstel", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    [KnownType(typeof(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BetaalvoorstelVtlb))]
    public partial class Betaalvoorstel {
        
        private BetaalvoorstelAlgemeen AlgemeenField;
        
        private OnderbouwingBetaalvoorstelBasis OnderbouwingBetaalvoorstelField;
        
        private BetaalvoorstelVorderingen VorderingenField;

        [DataMember(IsRequired=true, EmitDefaultValue=false)]
        public BetaalvoorstelAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }

        [DataMember(IsRequired=true, EmitDefaultValue=false)]
        public OnderbouwingBetaalvoorstelBasis OnderbouwingBetaalvoorstel {
            get {
                return this.OnderbouwingBetaalvoorstelField;
            }
            set {
                this.OnderbouwingBetaalvoorstelField = value;
            }
        }
        
        [DataMember(IsRequired=true, EmitDefaultValue=false)]
        public BetaalvoorstelVorderingen Vorderingen {
            get {
                return this.VorderingenField;
            }
            set {
                this.VorderingenField = value;
            }
        }
    }
}
