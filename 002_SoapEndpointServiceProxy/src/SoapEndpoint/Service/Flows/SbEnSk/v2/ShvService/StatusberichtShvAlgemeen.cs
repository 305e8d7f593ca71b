using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{

    /// <comment>
    /// Algemene gegevens van het statusbericht.
    /// </comment>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [DataContract(Name="StatusberichtShvAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class StatusberichtShvAlgemeen {
        
        private StatusberichtType StatusField;
        
        private string RechtbankField;
        
        private ShvPeriodeVertraging TermijnField;
        
        private string DatumField;
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;
        
        private string FactuurnummerSEField;
        
        private System.Nullable<int> AantalSchuldenField;
        
        private System.Nullable<int> AantalAkkoordField;

        [DataMember(IsRequired=true)]
        public StatusberichtType Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }

        [DataMember(Order=1)]
        public string Rechtbank {
            get {
                return this.RechtbankField;
            }
            set {
                this.RechtbankField = value;
            }
        }

        [DataMember(IsRequired=true, Order=2)]
        public ShvPeriodeVertraging Termijn {
            get {
                return this.TermijnField;
            }
            set {
                this.TermijnField = value;
            }
        }

        [DataMember(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string Datum {
            get {
                return this.DatumField;
            }
            set {
                this.DatumField = value;
            }
        }

        [DataMember(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }

        [DataMember(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }

        [DataMember(Order=6)]
        public string FactuurnummerSE {
            get {
                return this.FactuurnummerSEField;
            }
            set {
                this.FactuurnummerSEField = value;
            }
        }

        [DataMember(Order=7)]
        public System.Nullable<int> AantalSchulden {
            get {
                return this.AantalSchuldenField;
            }
            set {
                this.AantalSchuldenField = value;
            }
        }

        [DataMember(Order=8)]
        public System.Nullable<int> AantalAkkoord {
            get {
                return this.AantalAkkoordField;
            }
            set {
                this.AantalAkkoordField = value;
            }
        }
    }
}
