using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Contracts.Generated.Flows.Schuldbemiddeling.v1
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchuldregelingBeeindigdDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public partial class SchuldregelingBeeindigdDownloadBericht : DownloadBerichtBasis
    {
        
        private SchuldregelingBeeindigd SchuldregelingBeeindigdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SchuldregelingBeeindigd SchuldregelingBeeindigd
        {
            get
            {
                return this.SchuldregelingBeeindigdField;
            }
            set
            {
                this.SchuldregelingBeeindigdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchuldregelingGeaccordeerdDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public partial class SchuldregelingGeaccordeerdDownloadBericht : DownloadBerichtBasis
    {
        
        private SchuldregelingGeaccordeerd SchuldregelingGeaccordeerdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SchuldregelingGeaccordeerd SchuldregelingGeaccordeerd
        {
            get
            {
                return this.SchuldregelingGeaccordeerdField;
            }
            set
            {
                this.SchuldregelingGeaccordeerdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerlorenBerichtVerzoekDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public partial class VerlorenBerichtVerzoekDownloadBericht : DownloadBerichtBasis
    {
        
        private VerlorenBerichtVerzoek VerlorenBerichtVerzoekField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public VerlorenBerichtVerzoek VerlorenBerichtVerzoek
        {
            get
            {
                return this.VerlorenBerichtVerzoekField;
            }
            set
            {
                this.VerlorenBerichtVerzoekField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntFoutberichtDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public partial class ShvKnooppuntFoutberichtDownloadBericht : DownloadBerichtBasis
    {
        
        private ShvKnooppuntFoutbericht ShvKnooppuntFoutberichtField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public ShvKnooppuntFoutbericht ShvKnooppuntFoutbericht
        {
            get
            {
                return this.ShvKnooppuntFoutberichtField;
            }
            set
            {
                this.ShvKnooppuntFoutberichtField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntAfleverberichtDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public partial class ShvKnooppuntAfleverberichtDownloadBericht : DownloadBerichtBasis
    {
        
        private ShvKnooppuntAfleverbericht ShvKnooppuntAfleverberichtField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public ShvKnooppuntAfleverbericht ShvKnooppuntAfleverbericht
        {
            get
            {
                return this.ShvKnooppuntAfleverberichtField;
            }
            set
            {
                this.ShvKnooppuntAfleverberichtField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Saldoverzoek", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public partial class Saldoverzoek : SaldoverzoekBasis
    {
        
        private Persoon KlantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Persoon PartnerField;
        
        private SaldoverzoekVorderingen VorderingenField;
        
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
        public SaldoverzoekVorderingen Vorderingen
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekZorg", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public partial class SaldoverzoekZorg : SaldoverzoekBasis
    {
        
        private PersoonBsn KlantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PersoonBsn PartnerField;
        
        private SaldoverzoekZorgVorderingen VorderingenField;
        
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
        public SaldoverzoekZorgVorderingen Vorderingen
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SaldoverzoekVorderingen", Namespace="http://www.schuldenknooppunt.nl/v1", ItemName="Vordering")]
    public partial class SaldoverzoekVorderingen : System.Collections.Generic.List<SaldoverzoekVordering>
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SaldoverzoekNutsVorderingen", Namespace="http://www.schuldenknooppunt.nl/v1", ItemName="Vordering")]
    public partial class SaldoverzoekNutsVorderingen : System.Collections.Generic.List<SaldoverzoekNutsVordering>
    {
    }
}
