using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{

    /// <comment>
    /// Er wordt gevraagd om het saldoverzoek die aan de orde is bij de
    /// schuldhulpverlening.
    /// </comment>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [DataContract(Name="SaldoverzoekPubliek", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class SaldoverzoekPubliek {
        
        private SaldoverzoekPubliekGegevensKlant GegevensKlantField;
        
        private SaldoverzoekPubliekGegevensSHVOrganisatie GegevensSHVOrganisatieField;
        
        private SaldoverzoekPubliekVorderingen VorderingenField;

        [DataMember(IsRequired=true, EmitDefaultValue=false)]
        public SaldoverzoekPubliekGegevensKlant GegevensKlant {
            get {
                return this.GegevensKlantField;
            }
            set {
                this.GegevensKlantField = value;
            }
        }

        [DataMember(IsRequired=true, EmitDefaultValue=false)]
        public SaldoverzoekPubliekGegevensSHVOrganisatie GegevensSHVOrganisatie {
            get {
                return this.GegevensSHVOrganisatieField;
            }
            set {
                this.GegevensSHVOrganisatieField = value;
            }
        }

        [DataMember(IsRequired=true, EmitDefaultValue=false)]
        public SaldoverzoekPubliekVorderingen Vorderingen {
            get {
                return this.VorderingenField;
            }
            set {
                this.VorderingenField = value;
            }
        }
    }
}
