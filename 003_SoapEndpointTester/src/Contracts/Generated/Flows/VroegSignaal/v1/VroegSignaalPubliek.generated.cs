namespace Contracts.Generated.Flows.VroegSignaal.v1 {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VroegSignaalPubliek", Namespace="http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class VroegSignaalPubliek : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string GemeenteCodeField;
        
        private string GemeenteNaamField;
        
        private string BatchNummerField;
        
        private Label LabelField;
        
        private string DatumField;
        
        private string BSNField;
        
        private string VoorlettersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TussenvoegselsField;
        
        private string AchternaamField;
        
        private string GeboortedatumField;
        
        private string StraatnaamField;
        
        private int HuisnummerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HuisnummerToevoegingField;
        
        private string PostcodeField;
        
        private string PlaatsnaamField;
        
        private string TelefoonnummerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Telefoonnummer2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Telefoonnummer3Field;
        
        private decimal BedragAchterstandField;
        
        private int AantalMaandenAchterstandField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public string GemeenteCode {
            get {
                return this.GemeenteCodeField;
            }
            set {
                this.GemeenteCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public string GemeenteNaam {
            get {
                return this.GemeenteNaamField;
            }
            set {
                this.GemeenteNaamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=2)]
        public string BatchNummer {
            get {
                return this.BatchNummerField;
            }
            set {
                this.BatchNummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public Label Label {
            get {
                return this.LabelField;
            }
            set {
                this.LabelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=4)]
        public string Datum {
            get {
                return this.DatumField;
            }
            set {
                this.DatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=5)]
        public string BSN {
            get {
                return this.BSNField;
            }
            set {
                this.BSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=6)]
        public string Voorletters {
            get {
                return this.VoorlettersField;
            }
            set {
                this.VoorlettersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Tussenvoegsels {
            get {
                return this.TussenvoegselsField;
            }
            set {
                this.TussenvoegselsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=8)]
        public string Achternaam {
            get {
                return this.AchternaamField;
            }
            set {
                this.AchternaamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=9)]
        public string Geboortedatum {
            get {
                return this.GeboortedatumField;
            }
            set {
                this.GeboortedatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=10)]
        public string Straatnaam {
            get {
                return this.StraatnaamField;
            }
            set {
                this.StraatnaamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int Huisnummer {
            get {
                return this.HuisnummerField;
            }
            set {
                this.HuisnummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string HuisnummerToevoeging {
            get {
                return this.HuisnummerToevoegingField;
            }
            set {
                this.HuisnummerToevoegingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=13)]
        public string Postcode {
            get {
                return this.PostcodeField;
            }
            set {
                this.PostcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=14)]
        public string Plaatsnaam {
            get {
                return this.PlaatsnaamField;
            }
            set {
                this.PlaatsnaamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=15)]
        public string Telefoonnummer {
            get {
                return this.TelefoonnummerField;
            }
            set {
                this.TelefoonnummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Telefoonnummer2 {
            get {
                return this.Telefoonnummer2Field;
            }
            set {
                this.Telefoonnummer2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string Telefoonnummer3 {
            get {
                return this.Telefoonnummer3Field;
            }
            set {
                this.Telefoonnummer3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public decimal BedragAchterstand {
            get {
                return this.BedragAchterstandField;
            }
            set {
                this.BedragAchterstandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public int AantalMaandenAchterstand {
            get {
                return this.AantalMaandenAchterstandField;
            }
            set {
                this.AantalMaandenAchterstandField = value;
            }
        }
    }
}
