using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{
    /// <comment>
    /// Gegevens van klant (klantnummer SHV, Klantnummer SE, adreskeuze) en de
    /// persoonsgegevens van een klant en/of zijn partner.
    /// </comment>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [DataContract(Name="KennisgevingPubliekGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class KennisgevingPubliekGegevensKlant {
        
        private string KlantnummerSHVField;
        
        private string KlantnummerSEVolgensSHVField;
        
        private string FactuurnummerSEVolgensSHVField;
        
        private AdresKeuze AdresKeuzeField;
        
        private PersoonBsn KlantField;
        
        private PersoonBsn PartnerField;

        [DataMember(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }

        [DataMember(Order=1)]
        public string KlantnummerSEVolgensSHV {
            get {
                return this.KlantnummerSEVolgensSHVField;
            }
            set {
                this.KlantnummerSEVolgensSHVField = value;
            }
        }

        [DataMember(Order=2)]
        public string FactuurnummerSEVolgensSHV {
            get {
                return this.FactuurnummerSEVolgensSHVField;
            }
            set {
                this.FactuurnummerSEVolgensSHVField = value;
            }
        }

        [DataMember(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public AdresKeuze AdresKeuze {
            get {
                return this.AdresKeuzeField;
            }
            set {
                this.AdresKeuzeField = value;
            }
        }

        [DataMember(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public PersoonBsn Klant {
            get {
                return this.KlantField;
            }
            set {
                this.KlantField = value;
            }
        }

        [DataMember(Order=5)]
        public PersoonBsn Partner {
            get {
                return this.PartnerField;
            }
            set {
                this.PartnerField = value;
            }
        }
    }
}
