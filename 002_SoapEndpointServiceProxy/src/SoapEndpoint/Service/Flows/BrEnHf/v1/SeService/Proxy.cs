namespace SoapEndpoint.Service.Flows.BrEnHf.v1.SeService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpenstaandeSchuld", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpenstaandeSchuldVoorafAkkoord))]
    public partial class OpenstaandeSchuld {
        private string FactuurnummerSEVolgensSHVField;

        private string FactuurnummerSEField;

        private System.DateTime OntstaansdatumField;

        private decimal OrigineleVorderingField;

        private decimal ActueleVorderingField;

        private decimal? OrigineleVorderingBTWBedragField;

        private decimal? ActueleVorderingBTWBedragField;

        private Aansprakelijke AansprakelijkeField;

        private VorderingsType Vorderingstype_SEField;

        private bool NieuweVorderingField;

        private OvergenomenSchuldInformatie OvergenomenSchuldInformatieField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false)]
        public string FactuurnummerSEVolgensSHV {
            get {
                return this.FactuurnummerSEVolgensSHVField;
            }
            set {
                this.FactuurnummerSEVolgensSHVField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false, Order = 1)]
        public string FactuurnummerSE {
            get {
                return this.FactuurnummerSEField;
            }
            set {
                this.FactuurnummerSEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 2)]
        public System.DateTime Ontstaansdatum {
            get {
                return this.OntstaansdatumField;
            }
            set {
                this.OntstaansdatumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 3)]
        public decimal OrigineleVordering {
            get {
                return this.OrigineleVorderingField;
            }
            set {
                this.OrigineleVorderingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 4)]
        public decimal ActueleVordering {
            get {
                return this.ActueleVorderingField;
            }
            set {
                this.ActueleVorderingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public decimal? OrigineleVorderingBTWBedrag {
            get {
                return this.OrigineleVorderingBTWBedragField;
            }
            set {
                this.OrigineleVorderingBTWBedragField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public decimal? ActueleVorderingBTWBedrag {
            get {
                return this.ActueleVorderingBTWBedragField;
            }
            set {
                this.ActueleVorderingBTWBedragField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 7)]
        public Aansprakelijke Aansprakelijke {
            get {
                return this.AansprakelijkeField;
            }
            set {
                this.AansprakelijkeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 8)]
        public VorderingsType Vorderingstype_SE {
            get {
                return this.Vorderingstype_SEField;
            }
            set {
                this.Vorderingstype_SEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 9)]
        public bool NieuweVordering {
            get {
                return this.NieuweVorderingField;
            }
            set {
                this.NieuweVorderingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public OvergenomenSchuldInformatie OvergenomenSchuldInformatie {
            get {
                return this.OvergenomenSchuldInformatieField;
            }
            set {
                this.OvergenomenSchuldInformatieField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpenstaandeSchuldVoorafAkkoord", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class OpenstaandeSchuldVoorafAkkoord : OpenstaandeSchuld {
        private string RekeningnummerField;

        private string BetaalreferentieField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false)]
        public string Rekeningnummer {
            get {
                return this.RekeningnummerField;
            }
            set {
                this.RekeningnummerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false, Order = 1)]
        public string Betaalreferentie {
            get {
                return this.BetaalreferentieField;
            }
            set {
                this.BetaalreferentieField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OvergedragenSchuld", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class OvergedragenSchuld {
        private string FactuurnummerSEVolgensSHVField;

        private string FactuurnummerSEField;

        private string OvergedragenReferentieField;

        private string NaamInstantieField;

        private SchuldType TypeField;

        private Adres AdresField;

        private Contactpersoon ContactpersoonField;

        private System.Guid? AdresboekReferentienummerField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false)]
        public string FactuurnummerSEVolgensSHV {
            get {
                return this.FactuurnummerSEVolgensSHVField;
            }
            set {
                this.FactuurnummerSEVolgensSHVField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false, Order = 1)]
        public string FactuurnummerSE {
            get {
                return this.FactuurnummerSEField;
            }
            set {
                this.FactuurnummerSEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false, Order = 2)]
        public string OvergedragenReferentie {
            get {
                return this.OvergedragenReferentieField;
            }
            set {
                this.OvergedragenReferentieField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false, Order = 3)]
        public string NaamInstantie {
            get {
                return this.NaamInstantieField;
            }
            set {
                this.NaamInstantieField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 4)]
        public SchuldType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false, Order = 5)]
        public Adres Adres {
            get {
                return this.AdresField;
            }
            set {
                this.AdresField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public System.Guid? AdresboekReferentienummer {
            get {
                return this.AdresboekReferentienummerField;
            }
            set {
                this.AdresboekReferentienummerField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchuldVoldaan", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class SchuldVoldaan {
        private string FactuurnummerSEVolgensSHVField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false)]
        public string FactuurnummerSEVolgensSHV {
            get {
                return this.FactuurnummerSEVolgensSHVField;
            }
            set {
                this.FactuurnummerSEVolgensSHVField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OnbekendeSchuldBijSE", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class OnbekendeSchuldBijSE {
        private string FactuurnummerSEVolgensSHVField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false)]
        public string FactuurnummerSEVolgensSHV {
            get {
                return this.FactuurnummerSEVolgensSHVField;
            }
            set {
                this.FactuurnummerSEVolgensSHVField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KennisgevingAntwoord", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class KennisgevingAntwoord {
        private KennisgevingAntwoordAlgemeen AlgemeenField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false)]
        public KennisgevingAntwoordAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KennisgevingAntwoordAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class KennisgevingAntwoordAlgemeen {
        private string KlantnummerSHVField;

        private string KlantnummerSEField;

        private string FactuurnummerSEField;

        private Contactpersoon ContactpersoonField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string FactuurnummerSE {
            get {
                return this.FactuurnummerSEField;
            }
            set {
                this.FactuurnummerSEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false, Order = 3)]
        public Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekAntwoordVoorafAkkoord", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class SaldoverzoekAntwoordVoorafAkkoord {
        private SaldoverzoekAntwoordAlgemeen AlgemeenField;

        private OngematchteSchuldenVoorafAkkoord OngematchteSchuldenField;

        private GematchteSchuldenVoorafAkkoord GematchteSchuldenField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false)]
        public SaldoverzoekAntwoordAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OngematchteSchuldenVoorafAkkoord OngematchteSchulden {
            get {
                return this.OngematchteSchuldenField;
            }
            set {
                this.OngematchteSchuldenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public GematchteSchuldenVoorafAkkoord GematchteSchulden {
            get {
                return this.GematchteSchuldenField;
            }
            set {
                this.GematchteSchuldenField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OngematchteSchuldenVoorafAkkoord", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class OngematchteSchuldenVoorafAkkoord {
        private TotaalvorderingVoorafAkkoord TotaalvorderingField;

        private OngematchteOpenstaandeSchuldenVoorafAkkoord OpenstaandeSchuldenField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TotaalvorderingVoorafAkkoord Totaalvordering {
            get {
                return this.TotaalvorderingField;
            }
            set {
                this.TotaalvorderingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public OngematchteOpenstaandeSchuldenVoorafAkkoord OpenstaandeSchulden {
            get {
                return this.OpenstaandeSchuldenField;
            }
            set {
                this.OpenstaandeSchuldenField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GematchteSchuldenVoorafAkkoord", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class GematchteSchuldenVoorafAkkoord {
        private OpenstaandeSchuldenType OpenstaandeSchuldenField;

        private OvergedragenSchuldenType OvergedragenSchuldenField;

        private SchuldenVoldaanType SchuldenVoldaanField;

        private OnbekendeSchuldenBijSEType OnbekendeSchuldenBijSEField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OpenstaandeSchuldenType OpenstaandeSchulden {
            get {
                return this.OpenstaandeSchuldenField;
            }
            set {
                this.OpenstaandeSchuldenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OvergedragenSchuldenType OvergedragenSchulden {
            get {
                return this.OvergedragenSchuldenField;
            }
            set {
                this.OvergedragenSchuldenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SchuldenVoldaanType SchuldenVoldaan {
            get {
                return this.SchuldenVoldaanField;
            }
            set {
                this.SchuldenVoldaanField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public OnbekendeSchuldenBijSEType OnbekendeSchuldenBijSE {
            get {
                return this.OnbekendeSchuldenBijSEField;
            }
            set {
                this.OnbekendeSchuldenBijSEField = value;
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchuldenVoorafAkkoord.OpenstaandeSchuldenType", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1", ItemName="OpenstaandeSchuld")]
        public class OpenstaandeSchuldenType : System.Collections.Generic.List<OpenstaandeSchuldVoorafAkkoord> {
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchuldenVoorafAkkoord.OvergedragenSchuldenType", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1", ItemName="OvergedragenSchuld")]
        public class OvergedragenSchuldenType : System.Collections.Generic.List<OvergedragenSchuld> {
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchuldenVoorafAkkoord.SchuldenVoldaanType", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1", ItemName="SchuldVoldaan")]
        public class SchuldenVoldaanType : System.Collections.Generic.List<SchuldVoldaan> {
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchuldenVoorafAkkoord.OnbekendeSchuldenBijSEType", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1", ItemName="OnbekendeSchuldBijSE")]
        public class OnbekendeSchuldenBijSEType : System.Collections.Generic.List<OnbekendeSchuldBijSE> {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="OngematchteOpenstaandeSchuldenVoorafAkkoord", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1", ItemName="OpenstaandeSchuld")]
    public class OngematchteOpenstaandeSchuldenVoorafAkkoord : System.Collections.Generic.List<OngematchteOpenstaandeSchuldVoorafAkkoord> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetaalvoorstelAntwoordAkkoord", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class BetaalvoorstelAntwoordAkkoord {
        private BetaalvoorstelAntwoordAlgemeenBasis AlgemeenField;

        private BetaalvoorstelAntwoordAkkoordVorderingen VorderingenField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false)]
        public BetaalvoorstelAntwoordAlgemeenBasis Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false)]
        public BetaalvoorstelAntwoordAkkoordVorderingen Vorderingen {
            get {
                return this.VorderingenField;
            }
            set {
                this.VorderingenField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetaalvoorstelAntwoordAlgemeenBasis", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetaalvoorstelAntwoordNietAkkoordAlgemeen))]
    public partial class BetaalvoorstelAntwoordAlgemeenBasis {
        private System.DateTime DatumField;

        private Contactpersoon ContactpersoonField;

        private string KlantnummerSEField;

        private string KlantnummerSHVField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Datum {
            get {
                return this.DatumField;
            }
            set {
                this.DatumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BetaalvoorstelAntwoordAkkoordVorderingen", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1", ItemName="Vordering")]
    public class BetaalvoorstelAntwoordAkkoordVorderingen : System.Collections.Generic.List<BetaalvoorstelAntwoordAkkoordVorderingBetaalvoorstel> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetaalvoorstelAntwoordNietAkkoordAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class BetaalvoorstelAntwoordNietAkkoordAlgemeen : BetaalvoorstelAntwoordAlgemeenBasis {
        private SeBetaalvoorstelReden RedenAfwijzingField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SeBetaalvoorstelReden RedenAfwijzing {
            get {
                return this.RedenAfwijzingField;
            }
            set {
                this.RedenAfwijzingField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetaalvoorstelAntwoordAkkoordVorderingBetaalvoorstel", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class BetaalvoorstelAntwoordAkkoordVorderingBetaalvoorstel : VorderingBasis {
        private string RekeningnummerField;

        private string BetaalreferentieField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Rekeningnummer {
            get {
                return this.RekeningnummerField;
            }
            set {
                this.RekeningnummerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string Betaalreferentie {
            get {
                return this.BetaalreferentieField;
            }
            set {
                this.BetaalreferentieField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VorderingBasis", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vordering))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetaalvoorstelAntwoordAkkoordVorderingBetaalvoorstel))]
    public partial class VorderingBasis {
        private string FactuurnummerSEField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string FactuurnummerSE {
            get {
                return this.FactuurnummerSEField;
            }
            set {
                this.FactuurnummerSEField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vordering", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class Vordering : VorderingBasis {
        private System.DateTime StartdatumField;

        private decimal ActueelVorderingsbedragField;

        private Aflossingen AflossingenField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Startdatum {
            get {
                return this.StartdatumField;
            }
            set {
                this.StartdatumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public decimal ActueelVorderingsbedrag {
            get {
                return this.ActueelVorderingsbedragField;
            }
            set {
                this.ActueelVorderingsbedragField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public Aflossingen Aflossingen {
            get {
                return this.AflossingenField;
            }
            set {
                this.AflossingenField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Aflossingen", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1", ItemName="Aflossing")]
    public class Aflossingen : System.Collections.Generic.List<Aflossing> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Aflossing", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class Aflossing {
        private MaandJaar MaandJaarField;

        private decimal BedragField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public MaandJaar MaandJaar {
            get {
                return this.MaandJaarField;
            }
            set {
                this.MaandJaarField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public decimal Bedrag {
            get {
                return this.BedragField;
            }
            set {
                this.BedragField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaandJaar", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public partial class MaandJaar {
        private long MaandField;

        private string JaarField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Maand {
            get {
                return this.MaandField;
            }
            set {
                this.MaandField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string Jaar {
            get {
                return this.JaarField;
            }
            set {
                this.JaarField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetaalvoorstelAntwoordNietAkkoord", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class BetaalvoorstelAntwoordNietAkkoord {
        private BetaalvoorstelAntwoordNietAkkoordAlgemeen AlgemeenField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public BetaalvoorstelAntwoordNietAkkoordAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Statusverzoek", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class Statusverzoek {
        private StatusverzoekAlgemeen AlgemeenField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public StatusverzoekAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    }
}
