using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{

    /// <comment>
    /// Lijst van alle elementen voor een kennisgeving bij het openbaar bestuur.
    /// </comment>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [DataContract(Name="KennisgevingPubliek", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class KennisgevingPubliek {
        
        private KennisgevingPubliekGegevensKlant GegevensKlantField;
        
        private KennisgevingPubliekGegevensSHVOrganisatie GegevensSHVOrganisatieField;

        [DataMember(IsRequired=true, EmitDefaultValue=false)]
        public KennisgevingPubliekGegevensKlant GegevensKlant {
            get {
                return this.GegevensKlantField;
            }
            set {
                this.GegevensKlantField = value;
            }
        }

        [DataMember(IsRequired=true, EmitDefaultValue=false)]
        public KennisgevingPubliekGegevensSHVOrganisatie GegevensSHVOrganisatie {
            get {
                return this.GegevensSHVOrganisatieField;
            }
            set {
                this.GegevensSHVOrganisatieField = value;
            }
        }
    }
}
