namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntBerichtBevestiging", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public class ShvKnooppuntBerichtBevestiging : object {

        private bool SuccessField;

        private ShvKnooppuntBerichtBevestiging.FoutenType FoutenField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                this.SuccessField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public ShvKnooppuntBerichtBevestiging.FoutenType Fouten {
            get {
                return this.FoutenField;
            }
            set {
                this.FoutenField = value;
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ShvKnooppuntBerichtBevestiging.FoutenType", Namespace="http://www.schuldenknooppunt.nl/v1", ItemName="Fout")]
        public class FoutenType : System.Collections.Generic.List<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntFout> {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntFout", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public class ShvKnooppuntFout : object {

        private int CodeField;

        private SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntFoutcode NaamField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntFoutcode Naam {
            get {
                return this.NaamField;
            }
            set {
                this.NaamField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KlantBsnGemeldVoorShv", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public partial class KlantBsnGemeldVoorShv : KlantGemeldVoorShvBasis
    {

        private PersoonBsn KlantField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PersoonBsn PartnerField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PersoonBsn Klant
        {
            get
            {
                return this.KlantField;
            }
            set
            {
                this.KlantField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersoonBsn Partner
        {
            get
            {
                return this.PartnerField;
            }
            set
            {
                this.PartnerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KlantGemeldVoorShv", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public partial class KlantGemeldVoorShv : KlantGemeldVoorShvBasis
    {

        private Persoon KlantField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Persoon PartnerField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Persoon Klant
        {
            get
            {
                return this.KlantField;
            }
            set
            {
                this.KlantField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Persoon Partner
        {
            get
            {
                return this.PartnerField;
            }
            set
            {
                this.PartnerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Persoon", Namespace="http://www.schuldenknooppunt.nl/v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PersoonBsn))]
    public partial class Persoon : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private Geslacht GeslachtField;

        private string VoorlettersField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoorvoegselField;

        private string AchternaamField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoornamenField;

        private System.DateTime GeboortedatumField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Geslacht Geslacht
        {
            get
            {
                return this.GeslachtField;
            }
            set
            {
                this.GeslachtField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Voorletters
        {
            get
            {
                return this.VoorlettersField;
            }
            set
            {
                this.VoorlettersField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voorvoegsel
        {
            get
            {
                return this.VoorvoegselField;
            }
            set
            {
                this.VoorvoegselField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string Achternaam
        {
            get
            {
                return this.AchternaamField;
            }
            set
            {
                this.AchternaamField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Voornamen
        {
            get
            {
                return this.VoornamenField;
            }
            set
            {
                this.VoornamenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime Geboortedatum
        {
            get
            {
                return this.GeboortedatumField;
            }
            set
            {
                this.GeboortedatumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersoonBsn", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public partial class PersoonBsn : Persoon
    {

        private string BSNField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string BSN
        {
            get
            {
                return this.BSNField;
            }
            set
            {
                this.BSNField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekBasis", Namespace="http://www.schuldenknooppunt.nl/v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaldoverzoekNuts))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaldoverzoekPubliek))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaldoverzoekZorg))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Saldoverzoek))]
    public partial class SaldoverzoekBasis : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string KlantnummerSHVField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KlantnummerSEVolgensSHVField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<TypeSchuldregeling> TypeSchuldregelingField;

        private Adres AdresField;

        private Contactpersoon ContactpersoonField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSHV
        {
            get
            {
                return this.KlantnummerSHVField;
            }
            set
            {
                this.KlantnummerSHVField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string KlantnummerSEVolgensSHV
        {
            get
            {
                return this.KlantnummerSEVolgensSHVField;
            }
            set
            {
                this.KlantnummerSEVolgensSHVField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<TypeSchuldregeling> TypeSchuldregeling
        {
            get
            {
                return this.TypeSchuldregelingField;
            }
            set
            {
                this.TypeSchuldregelingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public Adres Adres
        {
            get
            {
                return this.AdresField;
            }
            set
            {
                this.AdresField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public Contactpersoon Contactpersoon
        {
            get
            {
                return this.ContactpersoonField;
            }
            set
            {
                this.ContactpersoonField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekNuts", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public partial class SaldoverzoekNuts : SaldoverzoekBasis
    {

        private Persoon KlantField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Persoon PartnerField;

        private SaldoverzoekNutsVorderingen VorderingenField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Persoon Klant
        {
            get
            {
                return this.KlantField;
            }
            set
            {
                this.KlantField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Persoon Partner
        {
            get
            {
                return this.PartnerField;
            }
            set
            {
                this.PartnerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SaldoverzoekNutsVorderingen Vorderingen
        {
            get
            {
                return this.VorderingenField;
            }
            set
            {
                this.VorderingenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekPubliek", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public partial class SaldoverzoekPubliek : SaldoverzoekBasis
    {

        private PersoonBsn KlantField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PersoonBsn PartnerField;

        private SaldoverzoekPubliekVorderingen VorderingenField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PersoonBsn Klant
        {
            get
            {
                return this.KlantField;
            }
            set
            {
                this.KlantField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersoonBsn Partner
        {
            get
            {
                return this.PartnerField;
            }
            set
            {
                this.PartnerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SaldoverzoekPubliekVorderingen Vorderingen
        {
            get
            {
                return this.VorderingenField;
            }
            set
            {
                this.VorderingenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SaldoverzoekPubliekVordering", Namespace = "http://www.schuldenknooppunt.nl/v1")]
    public class SaldoverzoekPubliekVordering : VorderingBasis
    {
    }
    
    /// <summary>
    /// Saldo-/stemrechtenverzoek
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SaldoverzoekVordering", Namespace = "http://www.schuldenknooppunt.nl/v1")]
    public class SaldoverzoekVordering : VorderingBasis
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SaldoverzoekVorderingen", Namespace="http://www.schuldenknooppunt.nl/v1", ItemName="Vordering")]
    public partial class SaldoverzoekVorderingen : System.Collections.Generic.List<SaldoverzoekVordering>
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "SaldoverzoekZorgVorderingen", Namespace = "http://www.schuldenknooppunt.nl/v1", ItemName = "Vordering")]
    public class SaldoverzoekZorgVorderingen : System.Collections.Generic.List<SaldoverzoekZorgVordering>
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "VerlorenBerichtVerzoek", Namespace = "http://www.schuldenknooppunt.nl/v1")]
    public class VerlorenBerichtVerzoek : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VoorstelType", Namespace="http://www.schuldenknooppunt.nl/v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public enum VoorstelType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Saneringskrediet = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bemiddeling = 1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VorderingsType", Namespace="http://www.schuldenknooppunt.nl/v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public enum VorderingsType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Preferent = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Concurrent = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KlantGemeldVoorShvBasis", Namespace="http://www.schuldenknooppunt.nl/v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KlantGemeldVoorShv))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KlantBsnGemeldVoorShv))]
    public partial class KlantGemeldVoorShvBasis : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string KlantnummerSHVField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KlantnummerSEVolgensSHVField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FactuurnummerSEVolgensSHVField;

        private Adres AdresField;

        private Contactpersoon ContactpersoonField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSHV
        {
            get
            {
                return this.KlantnummerSHVField;
            }
            set
            {
                this.KlantnummerSHVField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string KlantnummerSEVolgensSHV
        {
            get
            {
                return this.KlantnummerSEVolgensSHVField;
            }
            set
            {
                this.KlantnummerSEVolgensSHVField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string FactuurnummerSEVolgensSHV
        {
            get
            {
                return this.FactuurnummerSEVolgensSHVField;
            }
            set
            {
                this.FactuurnummerSEVolgensSHVField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public Adres Adres
        {
            get
            {
                return this.AdresField;
            }
            set
            {
                this.AdresField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public Contactpersoon Contactpersoon
        {
            get
            {
                return this.ContactpersoonField;
            }
            set
            {
                this.ContactpersoonField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Geslacht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public enum Geslacht : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Onbekend = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vrouw = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Man = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Contactpersoon", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public partial class Contactpersoon : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string NaamField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelefoonnummerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailadresField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Naam
        {
            get
            {
                return this.NaamField;
            }
            set
            {
                this.NaamField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefoonnummer
        {
            get
            {
                return this.TelefoonnummerField;
            }
            set
            {
                this.TelefoonnummerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Emailadres
        {
            get
            {
                return this.EmailadresField;
            }
            set
            {
                this.EmailadresField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TypeSchuldregeling", Namespace="http://www.schuldenknooppunt.nl/v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public enum TypeSchuldregeling
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SB = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SK = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Adres", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public partial class Adres : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string WoonplaatsField;

        private string PostcodeField;

        private string StraatnaamField;

        private int HuisnummerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HuisnummerLetterField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HuisnummerToevoegingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AanduidingBijHuisnummerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WoonbootverwijzingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WoonwagenverwijzingField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Woonplaats
        {
            get
            {
                return this.WoonplaatsField;
            }
            set
            {
                this.WoonplaatsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string Postcode
        {
            get
            {
                return this.PostcodeField;
            }
            set
            {
                this.PostcodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string Straatnaam
        {
            get
            {
                return this.StraatnaamField;
            }
            set
            {
                this.StraatnaamField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int Huisnummer
        {
            get
            {
                return this.HuisnummerField;
            }
            set
            {
                this.HuisnummerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string HuisnummerLetter
        {
            get
            {
                return this.HuisnummerLetterField;
            }
            set
            {
                this.HuisnummerLetterField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string HuisnummerToevoeging
        {
            get
            {
                return this.HuisnummerToevoegingField;
            }
            set
            {
                this.HuisnummerToevoegingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string AanduidingBijHuisnummer
        {
            get
            {
                return this.AanduidingBijHuisnummerField;
            }
            set
            {
                this.AanduidingBijHuisnummerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Woonbootverwijzing
        {
            get
            {
                return this.WoonbootverwijzingField;
            }
            set
            {
                this.WoonbootverwijzingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Woonwagenverwijzing
        {
            get
            {
                return this.WoonwagenverwijzingField;
            }
            set
            {
                this.WoonwagenverwijzingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SaldoverzoekNutsVorderingen", Namespace="http://www.schuldenknooppunt.nl/v1", ItemName="Vordering")]
    public partial class SaldoverzoekNutsVorderingen : System.Collections.Generic.List<SaldoverzoekNutsVordering>
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "SaldoverzoekPubliekVorderingen", Namespace = "http://www.schuldenknooppunt.nl/v1", ItemName = "Vordering")]
    public class SaldoverzoekPubliekVorderingen : System.Collections.Generic.List<SaldoverzoekPubliekVordering>
    {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtHeaderSHV", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public class BerichtHeaderSHV : object {
        
        private System.Guid ReferentienummerField;
        
        private System.Nullable<System.Guid> OntvangerField;
        
        private System.Nullable<System.Guid> CrossReferentienummerField;
        
        private System.Nullable<System.Guid> ConversatieReferentienummerField;
        
        private string VersieField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Referentienummer {
            get {
                return this.ReferentienummerField;
            }
            set {
                this.ReferentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.Guid> Ontvanger {
            get {
                return this.OntvangerField;
            }
            set {
                this.OntvangerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<System.Guid> CrossReferentienummer {
            get {
                return this.CrossReferentienummerField;
            }
            set {
                this.CrossReferentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<System.Guid> ConversatieReferentienummer {
            get {
                return this.ConversatieReferentienummerField;
            }
            set {
                this.ConversatieReferentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string Versie {
            get {
                return this.VersieField;
            }
            set {
                this.VersieField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvBericht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public class ShvBericht : object {
        
        private string ContentField;
        
        private string BerichttypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string Berichttype {
            get {
                return this.BerichttypeField;
            }
            set {
                this.BerichttypeField = value;
            }
        }
    }
}
