namespace SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Betaalvoorstel", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetaalvoorstelVtlb))]
    public partial class Betaalvoorstel {
        
        private BetaalvoorstelAlgemeen AlgemeenField;
        
        private OnderbouwingBetaalvoorstelBasis OnderbouwingBetaalvoorstelField;
        
        private BetaalvoorstelVorderingen VorderingenField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public BetaalvoorstelAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public OnderbouwingBetaalvoorstelBasis OnderbouwingBetaalvoorstel {
            get {
                return this.OnderbouwingBetaalvoorstelField;
            }
            set {
                this.OnderbouwingBetaalvoorstelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public BetaalvoorstelVorderingen Vorderingen {
            get {
                return this.VorderingenField;
            }
            set {
                this.VorderingenField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetaalvoorstelAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class BetaalvoorstelAlgemeen {
        
        private long TotaalAantalPreferenteSchuldeisersField;
        
        private long TotaalAantalConcurrenteSchuldeisersField;
        
        private decimal TotaleVastgesteldeSchuldPreferentField;
        
        private decimal TotaleVastgesteldeSchuldConcurrentField;
        
        private TypeSchuldregeling TypeSchuldregelingField;
        
        private string KlantnummerSHVField;
        
        private string KlantnummerSEField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotaalAantalPreferenteSchuldeisers {
            get {
                return this.TotaalAantalPreferenteSchuldeisersField;
            }
            set {
                this.TotaalAantalPreferenteSchuldeisersField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public long TotaalAantalConcurrenteSchuldeisers {
            get {
                return this.TotaalAantalConcurrenteSchuldeisersField;
            }
            set {
                this.TotaalAantalConcurrenteSchuldeisersField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal TotaleVastgesteldeSchuldPreferent {
            get {
                return this.TotaleVastgesteldeSchuldPreferentField;
            }
            set {
                this.TotaleVastgesteldeSchuldPreferentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal TotaleVastgesteldeSchuldConcurrent {
            get {
                return this.TotaleVastgesteldeSchuldConcurrentField;
            }
            set {
                this.TotaleVastgesteldeSchuldConcurrentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public TypeSchuldregeling TypeSchuldregeling {
            get {
                return this.TypeSchuldregelingField;
            }
            set {
                this.TypeSchuldregelingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OnderbouwingBetaalvoorstelBasis", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class OnderbouwingBetaalvoorstelBasis {
        
        private OntstaanSchulden OntstaanSchuldenField;
        
        private MaximaleInspanningsverplichting MaximaleInspanningsverplichtingField;
        
        private Inkomenssituaties InkomenssituatieField;
        
        private Inkomensbeheer InkomensbeheerField;
        
        private decimal AfloscapaciteitField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public OntstaanSchulden OntstaanSchulden {
            get {
                return this.OntstaanSchuldenField;
            }
            set {
                this.OntstaanSchuldenField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public MaximaleInspanningsverplichting MaximaleInspanningsverplichting {
            get {
                return this.MaximaleInspanningsverplichtingField;
            }
            set {
                this.MaximaleInspanningsverplichtingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public Inkomenssituaties Inkomenssituatie {
            get {
                return this.InkomenssituatieField;
            }
            set {
                this.InkomenssituatieField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public Inkomensbeheer Inkomensbeheer {
            get {
                return this.InkomensbeheerField;
            }
            set {
                this.InkomensbeheerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal Afloscapaciteit {
            get {
                return this.AfloscapaciteitField;
            }
            set {
                this.AfloscapaciteitField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vordering", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class Vordering : VorderingBasis {
        
        private decimal AfkooppercentageField;
        
        private decimal PrognoseEindbedragField;
        
        private decimal ActueelVorderingsbedragField;
        
        private VorderingsType VorderingsTypeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Afkooppercentage {
            get {
                return this.AfkooppercentageField;
            }
            set {
                this.AfkooppercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal PrognoseEindbedrag {
            get {
                return this.PrognoseEindbedragField;
            }
            set {
                this.PrognoseEindbedragField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal ActueelVorderingsbedrag {
            get {
                return this.ActueelVorderingsbedragField;
            }
            set {
                this.ActueelVorderingsbedragField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public VorderingsType VorderingsType {
            get {
                return this.VorderingsTypeField;
            }
            set {
                this.VorderingsTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VorderingBasis", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetaalvoorstelAntwoordAkkoordVorderingBetaalvoorstel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vordering))]
    public partial class VorderingBasis {
        
        private string FactuurnummerSEField;
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetaalvoorstelAntwoordAkkoordVorderingBetaalvoorstel", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class BetaalvoorstelAntwoordAkkoordVorderingBetaalvoorstel : VorderingBasis {
        
        private string RekeningnummerField;
        
        private string BetaalreferentieField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Rekeningnummer {
            get {
                return this.RekeningnummerField;
            }
            set {
                this.RekeningnummerField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Heroverweging", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class Heroverweging {
        
        private HeroverwegingAlgemeen AlgemeenField;
        
        private OnderbouwingBetaalvoorstelBasis OnderbouwingBetaalvoorstelField;
        
        private HeroverwegingVorderingen VorderingenField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public HeroverwegingAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public OnderbouwingBetaalvoorstelBasis OnderbouwingBetaalvoorstel {
            get {
                return this.OnderbouwingBetaalvoorstelField;
            }
            set {
                this.OnderbouwingBetaalvoorstelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public HeroverwegingVorderingen Vorderingen {
            get {
                return this.VorderingenField;
            }
            set {
                this.VorderingenField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HeroverwegingAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class HeroverwegingAlgemeen {
        
        private long TotaalAantalPreferenteSchuldeisersField;
        
        private long TotaalAantalPreferenteSchuldeisersAkkoordField;
        
        private long TotaalAantalConcurrenteSchuldeisersField;
        
        private long TotaalAantalConcurrenteSchuldeisersAkkoordField;
        
        private decimal TotaleVastgesteldeSchuldPreferentField;
        
        private decimal TotaleVastgesteldeSchuldPreferentAkkoordField;
        
        private decimal TotaleVastgesteldeSchuldConcurrentField;
        
        private decimal TotaleVastgesteldeSchuldConcurrentAkkoordField;
        
        private string KlantnummerSHVField;
        
        private string KlantnummerSEField;
        
        private decimal PercentageSchuldenPreferentAkkoordField;
        
        private decimal PercentageSchuldenConcurrentAkkoordField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotaalAantalPreferenteSchuldeisers {
            get {
                return this.TotaalAantalPreferenteSchuldeisersField;
            }
            set {
                this.TotaalAantalPreferenteSchuldeisersField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotaalAantalPreferenteSchuldeisersAkkoord {
            get {
                return this.TotaalAantalPreferenteSchuldeisersAkkoordField;
            }
            set {
                this.TotaalAantalPreferenteSchuldeisersAkkoordField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long TotaalAantalConcurrenteSchuldeisers {
            get {
                return this.TotaalAantalConcurrenteSchuldeisersField;
            }
            set {
                this.TotaalAantalConcurrenteSchuldeisersField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long TotaalAantalConcurrenteSchuldeisersAkkoord {
            get {
                return this.TotaalAantalConcurrenteSchuldeisersAkkoordField;
            }
            set {
                this.TotaalAantalConcurrenteSchuldeisersAkkoordField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal TotaleVastgesteldeSchuldPreferent {
            get {
                return this.TotaleVastgesteldeSchuldPreferentField;
            }
            set {
                this.TotaleVastgesteldeSchuldPreferentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal TotaleVastgesteldeSchuldPreferentAkkoord {
            get {
                return this.TotaleVastgesteldeSchuldPreferentAkkoordField;
            }
            set {
                this.TotaleVastgesteldeSchuldPreferentAkkoordField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal TotaleVastgesteldeSchuldConcurrent {
            get {
                return this.TotaleVastgesteldeSchuldConcurrentField;
            }
            set {
                this.TotaleVastgesteldeSchuldConcurrentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal TotaleVastgesteldeSchuldConcurrentAkkoord {
            get {
                return this.TotaleVastgesteldeSchuldConcurrentAkkoordField;
            }
            set {
                this.TotaleVastgesteldeSchuldConcurrentAkkoordField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=9)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal PercentageSchuldenPreferentAkkoord {
            get {
                return this.PercentageSchuldenPreferentAkkoordField;
            }
            set {
                this.PercentageSchuldenPreferentAkkoordField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public decimal PercentageSchuldenConcurrentAkkoord {
            get {
                return this.PercentageSchuldenConcurrentAkkoordField;
            }
            set {
                this.PercentageSchuldenConcurrentAkkoordField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegelingGeaccordeerd", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class RegelingGeaccordeerd {
        
        private RegelingGeaccordeerdAlgemeen AlgemeenField;
        
        private RegelingGeaccordeerdVorderingen VorderingenField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public RegelingGeaccordeerdAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public RegelingGeaccordeerdVorderingen Vorderingen {
            get {
                return this.VorderingenField;
            }
            set {
                this.VorderingenField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegelingGeaccordeerdAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class RegelingGeaccordeerdAlgemeen {
        
        private System.DateTime DatumAkkoordField;
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DatumAkkoord {
            get {
                return this.DatumAkkoordField;
            }
            set {
                this.DatumAkkoordField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReminderBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class ReminderBericht {
        
        private ReminderBerichtAlgemeen AlgemeenField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public ReminderBerichtAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReminderBerichtAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class ReminderBerichtAlgemeen {
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;
        
        private string FactuurnummerSEField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string FactuurnummerSE {
            get {
                return this.FactuurnummerSEField;
            }
            set {
                this.FactuurnummerSEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Beeindiging", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class Beeindiging {
        
        private BeeindigingAlgemeen AlgemeenField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public BeeindigingAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    }
}
