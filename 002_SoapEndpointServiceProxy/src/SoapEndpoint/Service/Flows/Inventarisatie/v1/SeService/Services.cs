namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Net.Security;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GematchteSchulden", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public class GematchteSchulden
    {
        
        private GematchteSchulden.OpenstaandeSchuldenType openstaandeSchuldenField;
        
        private GematchteSchulden.OvergedragenSchuldenType overgedragenSchuldenField;
        
        private GematchteSchulden.SchuldenVoldaanType schuldenVoldaanField;
        
        private GematchteSchulden.OnbekendeSchuldenBijSEType onbekendeSchuldenBijSEField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GematchteSchulden.OpenstaandeSchuldenType OpenstaandeSchulden {
            get {
                return this.openstaandeSchuldenField;
            }
            set {
                this.openstaandeSchuldenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GematchteSchulden.OvergedragenSchuldenType OvergedragenSchulden {
            get {
                return this.overgedragenSchuldenField;
            }
            set {
                this.overgedragenSchuldenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GematchteSchulden.SchuldenVoldaanType SchuldenVoldaan {
            get {
                return this.schuldenVoldaanField;
            }
            set {
                this.schuldenVoldaanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public GematchteSchulden.OnbekendeSchuldenBijSEType OnbekendeSchuldenBijSE {
            get {
                return this.onbekendeSchuldenBijSEField;
            }
            set {
                this.onbekendeSchuldenBijSEField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchulden.OpenstaandeSchuldenType", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1", ItemName="OpenstaandeSchuld")]
        public class OpenstaandeSchuldenType : System.Collections.Generic.List<OpenstaandeSchuld> {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchulden.OvergedragenSchuldenType", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1", ItemName="OvergedragenSchuld")]
        public class OvergedragenSchuldenType : System.Collections.Generic.List<OvergedragenSchuld> {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchulden.SchuldenVoldaanType", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1", ItemName="SchuldVoldaan")]
        public class SchuldenVoldaanType : System.Collections.Generic.List<SchuldVoldaan> {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchulden.OnbekendeSchuldenBijSEType", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1", ItemName="OnbekendeSchuldBijSE")]
        public class OnbekendeSchuldenBijSEType : System.Collections.Generic.List<OnbekendeSchuldBijSE> {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Totaalvordering", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public class Totaalvordering
    {
        
        private decimal origineleVorderingTotaalField;
        
        private decimal actueleVorderingTotaalField;
        
        private decimal? origineleVorderingBTWBedragTotaalField;
        
        private decimal? actueleVorderingBTWBedragTotaalField;
        
        private System.DateTime ontstaansdatumField;
        
        private string factuurnummerSEField;
        
        private Aansprakelijke aansprakelijkeField;
        
        private VorderingsType vorderingstype_SEField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OrigineleVorderingTotaal {
            get {
                return this.origineleVorderingTotaalField;
            }
            set {
                this.origineleVorderingTotaalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public decimal ActueleVorderingTotaal {
            get {
                return this.actueleVorderingTotaalField;
            }
            set {
                this.actueleVorderingTotaalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal? OrigineleVorderingBTWBedragTotaal {
            get {
                return this.origineleVorderingBTWBedragTotaalField;
            }
            set {
                this.origineleVorderingBTWBedragTotaalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal? ActueleVorderingBTWBedragTotaal {
            get {
                return this.actueleVorderingBTWBedragTotaalField;
            }
            set {
                this.actueleVorderingBTWBedragTotaalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime Ontstaansdatum {
            get {
                return this.ontstaansdatumField;
            }
            set {
                this.ontstaansdatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string FactuurnummerSE {
            get {
                return this.factuurnummerSEField;
            }
            set {
                this.factuurnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public Aansprakelijke Aansprakelijke {
            get {
                return this.aansprakelijkeField;
            }
            set {
                this.aansprakelijkeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public VorderingsType Vorderingstype_SE {
            get {
                return this.vorderingstype_SEField;
            }
            set {
                this.vorderingstype_SEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="OngematchteOpenstaandeSchulden", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1", ItemName="OpenstaandeSchuld")]
    public class OngematchteOpenstaandeSchulden : System.Collections.Generic.List<OngematchteOpenstaandeSchuld> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OngematchteOpenstaandeSchuld", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public class OngematchteOpenstaandeSchuld
    {
        
        private string factuurnummerSEField;
        
        private decimal origineleVorderingField;
        
        private decimal actueleVorderingField;
        
        private decimal? origineleVorderingBTWBedragField;
        
        private decimal? actueleVorderingBTWBedragField;
        
        private System.DateTime ontstaansdatumField;
        
        private Aansprakelijke aansprakelijkeField;
        
        private VorderingsType vorderingstype_SEField;
        
        private OvergenomenSchuldInformatie overgenomenSchuldInformatieField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string FactuurnummerSE {
            get {
                return this.factuurnummerSEField;
            }
            set {
                this.factuurnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OrigineleVordering {
            get {
                return this.origineleVorderingField;
            }
            set {
                this.origineleVorderingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal ActueleVordering {
            get {
                return this.actueleVorderingField;
            }
            set {
                this.actueleVorderingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal? OrigineleVorderingBTWBedrag {
            get {
                return this.origineleVorderingBTWBedragField;
            }
            set {
                this.origineleVorderingBTWBedragField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal? ActueleVorderingBTWBedrag {
            get {
                return this.actueleVorderingBTWBedragField;
            }
            set {
                this.actueleVorderingBTWBedragField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime Ontstaansdatum {
            get {
                return this.ontstaansdatumField;
            }
            set {
                this.ontstaansdatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public Aansprakelijke Aansprakelijke {
            get {
                return this.aansprakelijkeField;
            }
            set {
                this.aansprakelijkeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public VorderingsType Vorderingstype_SE {
            get {
                return this.vorderingstype_SEField;
            }
            set {
                this.vorderingstype_SEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public OvergenomenSchuldInformatie OvergenomenSchuldInformatie {
            get {
                return this.overgenomenSchuldInformatieField;
            }
            set {
                this.overgenomenSchuldInformatieField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OvergenomenSchuldInformatie", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class OvergenomenSchuldInformatie
    {
        
        private string factuurnummerVolgensOorspronkelijkeSEField;
        
        private string klantnummerVolgensOorspronkelijkeSEField;
        
        private string naamOorspronkelijkeSEField;
        
        private Adres adresField;
        
        private Contactpersoon contactpersoonField;
        
        private System.Nullable<System.Guid> adresboekReferentienummerField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FactuurnummerVolgensOorspronkelijkeSE {
            get {
                return this.factuurnummerVolgensOorspronkelijkeSEField;
            }
            set {
                this.factuurnummerVolgensOorspronkelijkeSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KlantnummerVolgensOorspronkelijkeSE {
            get {
                return this.klantnummerVolgensOorspronkelijkeSEField;
            }
            set {
                this.klantnummerVolgensOorspronkelijkeSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string NaamOorspronkelijkeSE {
            get {
                return this.naamOorspronkelijkeSEField;
            }
            set {
                this.naamOorspronkelijkeSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public Adres Adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public Contactpersoon Contactpersoon {
            get {
                return this.contactpersoonField;
            }
            set {
                this.contactpersoonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<System.Guid> AdresboekReferentienummer {
            get {
                return this.adresboekReferentienummerField;
            }
            set {
                this.adresboekReferentienummerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Adres", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class Adres
    {
        
        private string woonplaatsField;
        
        private string postcodeField;
        
        private string straatnaamField;
        
        private int huisnummerField;
        
        private string huisnummerLetterField;
        
        private string huisnummerToevoegingField;
        
        private string aanduidingBijHuisnummerField;
        
        private string woonbootverwijzingField;
        
        private string woonwagenverwijzingField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Woonplaats {
            get {
                return this.woonplaatsField;
            }
            set {
                this.woonplaatsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string Postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string Straatnaam {
            get {
                return this.straatnaamField;
            }
            set {
                this.straatnaamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int Huisnummer {
            get {
                return this.huisnummerField;
            }
            set {
                this.huisnummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string HuisnummerLetter {
            get {
                return this.huisnummerLetterField;
            }
            set {
                this.huisnummerLetterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string HuisnummerToevoeging {
            get {
                return this.huisnummerToevoegingField;
            }
            set {
                this.huisnummerToevoegingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string AanduidingBijHuisnummer {
            get {
                return this.aanduidingBijHuisnummerField;
            }
            set {
                this.aanduidingBijHuisnummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Woonbootverwijzing {
            get {
                return this.woonbootverwijzingField;
            }
            set {
                this.woonbootverwijzingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Woonwagenverwijzing {
            get {
                return this.woonwagenverwijzingField;
            }
            set {
                this.woonwagenverwijzingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpenstaandeSchuld", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public class OpenstaandeSchuld
    {
        
        private string factuurnummerSEVolgensSHVField;
        
        private string factuurnummerSEField;
        
        private System.DateTime ontstaansdatumField;
        
        private decimal origineleVorderingField;
        
        private decimal actueleVorderingField;
        
        private decimal? origineleVorderingBTWBedragField;
        
        private decimal? actueleVorderingBTWBedragField;
        
        private Aansprakelijke aansprakelijkeField;
        
        private VorderingsType vorderingstype_SEField;
        
        private bool nieuweVorderingField;
        
        private OvergenomenSchuldInformatie overgenomenSchuldInformatieField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string FactuurnummerSEVolgensSHV {
            get {
                return this.factuurnummerSEVolgensSHVField;
            }
            set {
                this.factuurnummerSEVolgensSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string FactuurnummerSE {
            get {
                return this.factuurnummerSEField;
            }
            set {
                this.factuurnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime Ontstaansdatum {
            get {
                return this.ontstaansdatumField;
            }
            set {
                this.ontstaansdatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal OrigineleVordering {
            get {
                return this.origineleVorderingField;
            }
            set {
                this.origineleVorderingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal ActueleVordering {
            get {
                return this.actueleVorderingField;
            }
            set {
                this.actueleVorderingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal? OrigineleVorderingBTWBedrag {
            get {
                return this.origineleVorderingBTWBedragField;
            }
            set {
                this.origineleVorderingBTWBedragField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal? ActueleVorderingBTWBedrag {
            get {
                return this.actueleVorderingBTWBedragField;
            }
            set {
                this.actueleVorderingBTWBedragField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public Aansprakelijke Aansprakelijke {
            get {
                return this.aansprakelijkeField;
            }
            set {
                this.aansprakelijkeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public VorderingsType Vorderingstype_SE {
            get {
                return this.vorderingstype_SEField;
            }
            set {
                this.vorderingstype_SEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool NieuweVordering {
            get {
                return this.nieuweVorderingField;
            }
            set {
                this.nieuweVorderingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public OvergenomenSchuldInformatie OvergenomenSchuldInformatie {
            get {
                return this.overgenomenSchuldInformatieField;
            }
            set {
                this.overgenomenSchuldInformatieField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OvergedragenSchuld", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public class OvergedragenSchuld
    {
        
        private string factuurnummerSEVolgensSHVField;
        
        private string factuurnummerSEField;
        
        private string overgedragenReferentieField;
        
        private string naamInstantieField;
        
        private SchuldType typeField;
        
        private Adres adresField;
        
        private Contactpersoon contactpersoonField;
        
        private System.Nullable<System.Guid> adresboekReferentienummerField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string FactuurnummerSEVolgensSHV {
            get {
                return this.factuurnummerSEVolgensSHVField;
            }
            set {
                this.factuurnummerSEVolgensSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string FactuurnummerSE {
            get {
                return this.factuurnummerSEField;
            }
            set {
                this.factuurnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string OvergedragenReferentie {
            get {
                return this.overgedragenReferentieField;
            }
            set {
                this.overgedragenReferentieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string NaamInstantie {
            get {
                return this.naamInstantieField;
            }
            set {
                this.naamInstantieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public SchuldType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public Adres Adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public Contactpersoon Contactpersoon {
            get {
                return this.contactpersoonField;
            }
            set {
                this.contactpersoonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<System.Guid> AdresboekReferentienummer {
            get {
                return this.adresboekReferentienummerField;
            }
            set {
                this.adresboekReferentienummerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchuldVoldaan", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public class SchuldVoldaan
    {
        
        private string factuurnummerSEVolgensSHVField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string FactuurnummerSEVolgensSHV {
            get {
                return this.factuurnummerSEVolgensSHVField;
            }
            set {
                this.factuurnummerSEVolgensSHVField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OnbekendeSchuldBijSE", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public class OnbekendeSchuldBijSE
    {
        
        private string factuurnummerSEVolgensSHVField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string FactuurnummerSEVolgensSHV {
            get {
                return this.factuurnummerSEVolgensSHVField;
            }
            set {
                this.factuurnummerSEVolgensSHVField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessage", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", IsWrapped=true)]
    public class SendMessageRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", Order=0)]
        public SeBericht bericht;
        
        public SendMessageRequest()
        {
        }

        public SendMessageRequest(
            BerichtHeaderSE Header,
            SeBericht bericht)
        {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessageResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", IsWrapped=true)]
    public class SendMessageResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendMessageResult;
        
        public SendMessageResponse()
        {
        }

        public SendMessageResponse(ShvKnooppuntBerichtBevestiging SendMessageResult)
        {
            this.SendMessageResult = SendMessageResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStatusbericht", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", IsWrapped=true)]
    public class SendStatusberichtRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", Order=0)]
        public StatusberichtSe bericht;
        
        public SendStatusberichtRequest()
        {
        }

        public SendStatusberichtRequest(
            BerichtHeaderSE Header,
            StatusberichtSe bericht)
        {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStatusberichtResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", IsWrapped=true)]
    public class SendStatusberichtResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendStatusberichtResult;
        
        public SendStatusberichtResponse()
        {
        }

        public SendStatusberichtResponse(ShvKnooppuntBerichtBevestiging SendStatusberichtResult)
        {
            this.SendStatusberichtResult = SendStatusberichtResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendGeenMedewerking", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", IsWrapped=true)]
    public class SendGeenMedewerkingRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", Order=0)]
        public GeenMedewerking bericht;
        
        public SendGeenMedewerkingRequest()
        {
        }

        public SendGeenMedewerkingRequest(
            BerichtHeaderSE Header,
            GeenMedewerking bericht)
        {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendGeenMedewerkingResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", IsWrapped=true)]
    public class SendGeenMedewerkingResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendGeenMedewerkingResult;
        
        public SendGeenMedewerkingResponse()
        {
        }

        public SendGeenMedewerkingResponse(ShvKnooppuntBerichtBevestiging SendGeenMedewerkingResult)
        {
            this.SendGeenMedewerkingResult = SendGeenMedewerkingResult;
        }
    }
}
