using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{

    /// <comment>
    /// Een adres kent een Woonplaats (plaats waar het huisnummer wordt
    /// verondersteld te bestaan) en Postcode (bij de woonplaats in
    /// kwestie behorende postcode). Een straatnaam moet aanwezig zijn
    /// en een huisnummer, met eventueel extra informatie.</comment>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [DataContract(Name="Adres", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public partial class Adres {
        
        private string WoonplaatsField;
        
        private string PostcodeField;
        
        private string StraatnaamField;
        
        private int HuisnummerField;
        
        private string HuisnummerLetterField;
        
        private string HuisnummerToevoegingField;
        
        private string AanduidingBijHuisnummerField;
        
        private string WoonbootverwijzingField;
        
        private string WoonwagenverwijzingField;

        [DataMember(IsRequired=true, EmitDefaultValue=false)]
        public string Woonplaats {
            get {
                return this.WoonplaatsField;
            }
            set {
                this.WoonplaatsField = value;
            }
        }

        [DataMember(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string Postcode {
            get {
                return this.PostcodeField;
            }
            set {
                this.PostcodeField = value;
            }
        }

        [DataMember(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string Straatnaam {
            get {
                return this.StraatnaamField;
            }
            set {
                this.StraatnaamField = value;
            }
        }

        [DataMember(IsRequired=true, Order=3)]
        public int Huisnummer {
            get {
                return this.HuisnummerField;
            }
            set {
                this.HuisnummerField = value;
            }
        }

        [DataMember(Order=4)]
        public string HuisnummerLetter {
            get {
                return this.HuisnummerLetterField;
            }
            set {
                this.HuisnummerLetterField = value;
            }
        }

        [DataMember(Order=5)]
        public string HuisnummerToevoeging {
            get {
                return this.HuisnummerToevoegingField;
            }
            set {
                this.HuisnummerToevoegingField = value;
            }
        }

        [DataMember(Order=6)]
        public string AanduidingBijHuisnummer {
            get {
                return this.AanduidingBijHuisnummerField;
            }
            set {
                this.AanduidingBijHuisnummerField = value;
            }
        }

        [DataMember(Order=7)]
        public string Woonbootverwijzing {
            get {
                return this.WoonbootverwijzingField;
            }
            set {
                this.WoonbootverwijzingField = value;
            }
        }

        [DataMember(Order=8)]
        public string Woonwagenverwijzing {
            get {
                return this.WoonwagenverwijzingField;
            }
            set {
                this.WoonwagenverwijzingField = value;
            }
        }
    }
}
