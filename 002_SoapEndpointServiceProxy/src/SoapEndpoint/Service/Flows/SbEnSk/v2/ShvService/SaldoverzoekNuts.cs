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
    [DataContract(Name="SaldoverzoekNuts", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class SaldoverzoekNuts {
        
        private SaldoverzoekNutsGegevensKlant GegevensKlantField;
        
        private SaldoverzoekNutsGegevensSHVOrganisatie GegevensSHVOrganisatieField;
        
        private SaldoverzoekNutsVorderingen VorderingenField;
        
        private Meterstanden MeterstandenField;

        [DataMember(IsRequired=true, EmitDefaultValue=false)]
        public SaldoverzoekNutsGegevensKlant GegevensKlant {
            get {
                return this.GegevensKlantField;
            }
            set {
                this.GegevensKlantField = value;
            }
        }

        [DataMember(IsRequired=true, EmitDefaultValue=false)]
        public SaldoverzoekNutsGegevensSHVOrganisatie GegevensSHVOrganisatie {
            get {
                return this.GegevensSHVOrganisatieField;
            }
            set {
                this.GegevensSHVOrganisatieField = value;
            }
        }

        [DataMember(IsRequired=true, EmitDefaultValue=false)]
        public SaldoverzoekNutsVorderingen Vorderingen {
            get {
                return this.VorderingenField;
            }
            set {
                this.VorderingenField = value;
            }
        }

        [DataMember(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public Meterstanden Meterstanden {
            get {
                return this.MeterstandenField;
            }
            set {
                this.MeterstandenField = value;
            }
        }
    }
}
