using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{

    /// <comment>
    /// Lijst van alle elementen voor een kennisgeving naar een klant.
    /// </comment>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [DataContract(Name="Kennisgeving", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class Kennisgeving {
        
        private KennisgevingGegevensKlant GegevensKlantField;
        
        private KennisgevingGegevensSHVOrganisatie GegevensSHVOrganisatieField;

        [DataMember(IsRequired=true, EmitDefaultValue=false)]
        public KennisgevingGegevensKlant GegevensKlant {
            get {
                return this.GegevensKlantField;
            }
            set {
                this.GegevensKlantField = value;
            }
        }

        [DataMember(IsRequired=true, EmitDefaultValue=false)]
        public KennisgevingGegevensSHVOrganisatie GegevensSHVOrganisatie {
            get {
                return this.GegevensSHVOrganisatieField;
            }
            set {
                this.GegevensSHVOrganisatieField = value;
            }
        }
    }
}
