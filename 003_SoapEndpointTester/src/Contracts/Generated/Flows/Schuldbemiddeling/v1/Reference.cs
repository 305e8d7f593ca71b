namespace Contracts.Generated.Flows.Schuldbemiddeling.v1
{
    /// <summary>
    /// Naam: Saldoverzoek nuts bedrijf
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SaldoverzoekNutsVordering", Namespace = "http://www.schuldenknooppunt.nl/v1")]
    [System.SerializableAttribute()]
    public class SaldoverzoekNutsVordering : VorderingBasis
    {
        [System.Runtime.Serialization.OptionalField()]
        private bool? AkkoordUitlezenSlimmeMeterField;

        [System.Runtime.Serialization.OptionalField()]
        private int? Meterstand_1Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime? OpnameDatum_Meterstand_1Field;

        [System.Runtime.Serialization.OptionalField()]
        private int? Meterstand_2Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime? OpnameDatum_Meterstand_2Field;

        [System.Runtime.Serialization.OptionalField()]
        private int? Meterstand_3Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime? OpnameDatum_Meterstand_3Field;

        [System.Runtime.Serialization.OptionalField()]
        private int? Meterstand_4Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime? OpnameDatum_Meterstand_4Field;

        [System.Runtime.Serialization.OptionalField()]
        private int? GasField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime? OpnameDatum_Meterstand_GasField;

        [System.Runtime.Serialization.OptionalField()]
        private int? StadsverwarmingField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime? OpnameDatum_Meterstand_StadsverwarmingField;

        [System.Runtime.Serialization.OptionalField()]
        private int? WaterField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime? OpnameDatum_Meterstand_WaterField;

        [System.Runtime.Serialization.OptionalField()]
        private int? WarmwatertappuntField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime? OpnameDatum_Meterstand_WarmwatertappuntField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? AkkoordUitlezenSlimmeMeter
        {
            get
            {
                return this.AkkoordUitlezenSlimmeMeterField;
            }
            set
            {
                this.AkkoordUitlezenSlimmeMeterField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? Meterstand_1
        {
            get
            {
                return this.Meterstand_1Field;
            }
            set
            {
                this.Meterstand_1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime? OpnameDatum_Meterstand_1
        {
            get
            {
                return this.OpnameDatum_Meterstand_1Field;
            }
            set
            {
                this.OpnameDatum_Meterstand_1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public int? Meterstand_2
        {
            get
            {
                return this.Meterstand_2Field;
            }
            set
            {
                this.Meterstand_2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public System.DateTime? OpnameDatum_Meterstand_2
        {
            get
            {
                return this.OpnameDatum_Meterstand_2Field;
            }
            set
            {
                this.OpnameDatum_Meterstand_2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public int? Meterstand_3
        {
            get
            {
                return this.Meterstand_3Field;
            }
            set
            {
                this.Meterstand_3Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public System.DateTime? OpnameDatum_Meterstand_3
        {
            get
            {
                return this.OpnameDatum_Meterstand_3Field;
            }
            set
            {
                this.OpnameDatum_Meterstand_3Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public int? Meterstand_4
        {
            get
            {
                return this.Meterstand_4Field;
            }
            set
            {
                this.Meterstand_4Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public System.DateTime? OpnameDatum_Meterstand_4
        {
            get
            {
                return this.OpnameDatum_Meterstand_4Field;
            }
            set
            {
                this.OpnameDatum_Meterstand_4Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public int? Gas
        {
            get
            {
                return this.GasField;
            }
            set
            {
                this.GasField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public System.DateTime? OpnameDatum_Meterstand_Gas
        {
            get
            {
                return this.OpnameDatum_Meterstand_GasField;
            }
            set
            {
                this.OpnameDatum_Meterstand_GasField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public int? Stadsverwarming
        {
            get
            {
                return this.StadsverwarmingField;
            }
            set
            {
                this.StadsverwarmingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public System.DateTime? OpnameDatum_Meterstand_Stadsverwarming
        {
            get
            {
                return this.OpnameDatum_Meterstand_StadsverwarmingField;
            }
            set
            {
                this.OpnameDatum_Meterstand_StadsverwarmingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public int? Water
        {
            get
            {
                return this.WaterField;
            }
            set
            {
                this.WaterField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public System.DateTime? OpnameDatum_Meterstand_Water
        {
            get
            {
                return this.OpnameDatum_Meterstand_WaterField;
            }
            set
            {
                this.OpnameDatum_Meterstand_WaterField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public int? Warmwatertappunt
        {
            get
            {
                return this.WarmwatertappuntField;
            }
            set
            {
                this.WarmwatertappuntField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public System.DateTime? OpnameDatum_Meterstand_Warmwatertappunt
        {
            get
            {
                return this.OpnameDatum_Meterstand_WarmwatertappuntField;
            }
            set
            {
                this.OpnameDatum_Meterstand_WarmwatertappuntField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "VorderingBasis", Namespace = "http://www.schuldenknooppunt.nl/v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaldoverzoekVordering))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaldoverzoekPubliekVordering))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaldoverzoekZorgVordering))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaldoverzoekNutsVordering))]
    [System.SerializableAttribute()]
    public class VorderingBasis : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FactuurnummerSEVolgensSHVField;
        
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
    }
    
    /// <summary>
    /// Saldo-/stemrechtenverzoek
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SaldoverzoekVordering", Namespace = "http://www.schuldenknooppunt.nl/v1")]
    [System.SerializableAttribute()]
    public class SaldoverzoekVordering : VorderingBasis
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SaldoverzoekPubliekVordering", Namespace = "http://www.schuldenknooppunt.nl/v1")]
    [System.SerializableAttribute()]
    public class SaldoverzoekPubliekVordering : VorderingBasis
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SaldoverzoekZorgVordering", Namespace = "http://www.schuldenknooppunt.nl/v1")]
    [System.SerializableAttribute()]
    public class SaldoverzoekZorgVordering : VorderingBasis
    {
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime? BehandelDatumField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime? BehandelDatum
        {
            get
            {
                return this.BehandelDatumField;
            }
            set
            {
                this.BehandelDatumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "SaldoverzoekPubliekVorderingen", Namespace = "http://www.schuldenknooppunt.nl/v1", ItemName = "Vordering")]
    [System.SerializableAttribute()]
    public class SaldoverzoekPubliekVorderingen : System.Collections.Generic.List<SaldoverzoekPubliekVordering>
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "SaldoverzoekZorgVorderingen", Namespace = "http://www.schuldenknooppunt.nl/v1", ItemName = "Vordering")]
    [System.SerializableAttribute()]
    public class SaldoverzoekZorgVorderingen : System.Collections.Generic.List<SaldoverzoekZorgVordering>
    {
    }
    
    /// <summary>
    /// Naam: Betaalvoorstel
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Betaalvoorstel", Namespace = "http://www.schuldenknooppunt.nl/v1")]
    [System.SerializableAttribute()]
    public class Betaalvoorstel : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long TotaalAantalPreferenteSchuldEisersField;
        
        private long TotaalAantalConcurrenteSchuldEisersField;
        
        private decimal TotaleVastGesteldeSchuldPreferentField;
        
        private decimal TotaleVastGesteldeSchuldConcurrentField;
        
        private string KlantnummerSHVField;
        
        private string KlantnummerSEField;
        
        private OntstaanSchulden OntstaanSchuldenField;
        
        private MaximaleInspanningsverplichting MaximaleInspanningsverplichtingField;
        
        private Inkomenssituatie InkomenssituatieField;
        
        private Inkomensbeheer InkomensbeheerField;
        
        private decimal AfloscapaciteitField;
        
        private VoorstelType VoorstelTypeField;
        
        private VorderingenType VorderingenField;
        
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
        public long TotaalAantalPreferenteSchuldEisers
        {
            get
            {
                return this.TotaalAantalPreferenteSchuldEisersField;
            }
            set
            {
                this.TotaalAantalPreferenteSchuldEisersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public long TotaalAantalConcurrenteSchuldEisers
        {
            get
            {
                return this.TotaalAantalConcurrenteSchuldEisersField;
            }
            set
            {
                this.TotaalAantalConcurrenteSchuldEisersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal TotaleVastGesteldeSchuldPreferent
        {
            get
            {
                return this.TotaleVastGesteldeSchuldPreferentField;
            }
            set
            {
                this.TotaleVastGesteldeSchuldPreferentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal TotaleVastGesteldeSchuldConcurrent
        {
            get
            {
                return this.TotaleVastGesteldeSchuldConcurrentField;
            }
            set
            {
                this.TotaleVastGesteldeSchuldConcurrentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string KlantnummerSE
        {
            get
            {
                return this.KlantnummerSEField;
            }
            set
            {
                this.KlantnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public OntstaanSchulden OntstaanSchulden
        {
            get
            {
                return this.OntstaanSchuldenField;
            }
            set
            {
                this.OntstaanSchuldenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public MaximaleInspanningsverplichting MaximaleInspanningsverplichting
        {
            get
            {
                return this.MaximaleInspanningsverplichtingField;
            }
            set
            {
                this.MaximaleInspanningsverplichtingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public Inkomenssituatie Inkomenssituatie
        {
            get
            {
                return this.InkomenssituatieField;
            }
            set
            {
                this.InkomenssituatieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public Inkomensbeheer Inkomensbeheer
        {
            get
            {
                return this.InkomensbeheerField;
            }
            set
            {
                this.InkomensbeheerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal Afloscapaciteit
        {
            get
            {
                return this.AfloscapaciteitField;
            }
            set
            {
                this.AfloscapaciteitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public VoorstelType VoorstelType
        {
            get
            {
                return this.VoorstelTypeField;
            }
            set
            {
                this.VoorstelTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=12)]
        public VorderingenType Vorderingen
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "Betaalvoorstel.VorderingenType", Namespace = "http://www.schuldenknooppunt.nl/v1", ItemName = "Vordering")]
        [System.SerializableAttribute()]
        public class VorderingenType : System.Collections.Generic.List<BetaalvoorstelVordering>
        {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "BetaalvoorstelVordering", Namespace = "http://www.schuldenknooppunt.nl/v1")]
    [System.SerializableAttribute()]
    public class BetaalvoorstelVordering : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FactuurnummerSEField;
        
        private decimal AfkooppercentageField;
        
        private decimal PrognoseEindbedragField;
        
        private decimal OorspronkelijkVorderingsbedragField;
        
        private VorderingsType VorderingsTypeField;
        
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
        public string FactuurnummerSE
        {
            get
            {
                return this.FactuurnummerSEField;
            }
            set
            {
                this.FactuurnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public decimal Afkooppercentage
        {
            get
            {
                return this.AfkooppercentageField;
            }
            set
            {
                this.AfkooppercentageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal PrognoseEindbedrag
        {
            get
            {
                return this.PrognoseEindbedragField;
            }
            set
            {
                this.PrognoseEindbedragField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal OorspronkelijkVorderingsbedrag
        {
            get
            {
                return this.OorspronkelijkVorderingsbedragField;
            }
            set
            {
                this.OorspronkelijkVorderingsbedragField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public VorderingsType VorderingsType
        {
            get
            {
                return this.VorderingsTypeField;
            }
            set
            {
                this.VorderingsTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// Reminder bericht
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ReminderBericht", Namespace = "http://www.schuldenknooppunt.nl/v1")]
    [System.SerializableAttribute()]
    public class ReminderBericht : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;

        [System.Runtime.Serialization.OptionalField()]
        private string FactuurnummerSEField;
        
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
        public string KlantnummerSE
        {
            get
            {
                return this.KlantnummerSEField;
            }
            set
            {
                this.KlantnummerSEField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string FactuurnummerSE
        {
            get
            {
                return this.FactuurnummerSEField;
            }
            set
            {
                this.FactuurnummerSEField = value;
            }
        }
    }
    
    /// <summary>
    /// Status bericht
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Statusbericht", Namespace = "http://www.schuldenknooppunt.nl/v1")]
    [System.SerializableAttribute()]
    public class Statusbericht : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private StatusberichtType StatusField;
        
        private System.DateTime DatumField;
        
        private string KlantnummerSHVField;
        
        private string KlantnummerSEField;

        [System.Runtime.Serialization.OptionalField()]
        private string FactuurnummerSEField;
        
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
        public StatusberichtType Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.DateTime Datum
        {
            get
            {
                return this.DatumField;
            }
            set
            {
                this.DatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string KlantnummerSE
        {
            get
            {
                return this.KlantnummerSEField;
            }
            set
            {
                this.KlantnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string FactuurnummerSE
        {
            get
            {
                return this.FactuurnummerSEField;
            }
            set
            {
                this.FactuurnummerSEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SchuldregelingBeeindigd", Namespace = "http://www.schuldenknooppunt.nl/v1")]
    [System.SerializableAttribute()]
    public class SchuldregelingBeeindigd : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private SchuldregelingToelichting ToelichtingField;
        
        private string KlantnummerSHVField;
        
        private string KlantnummerSEField;
        
        private System.DateTime DatumField;
        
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
        public SchuldregelingToelichting Toelichting
        {
            get
            {
                return this.ToelichtingField;
            }
            set
            {
                this.ToelichtingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string KlantnummerSE
        {
            get
            {
                return this.KlantnummerSEField;
            }
            set
            {
                this.KlantnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime Datum
        {
            get
            {
                return this.DatumField;
            }
            set
            {
                this.DatumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SchuldregelingGeaccordeerd", Namespace = "http://www.schuldenknooppunt.nl/v1")]
    [System.SerializableAttribute()]
    public class SchuldregelingGeaccordeerd : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime DatumAkkoordField;
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;
        
        private VorderingenType VorderingenField;
        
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
        public System.DateTime DatumAkkoord
        {
            get
            {
                return this.DatumAkkoordField;
            }
            set
            {
                this.DatumAkkoordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSE
        {
            get
            {
                return this.KlantnummerSEField;
            }
            set
            {
                this.KlantnummerSEField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public VorderingenType Vorderingen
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "SchuldregelingGeaccordeerd.VorderingenType", Namespace = "http://www.schuldenknooppunt.nl/v1", ItemName = "Vordering")]
        [System.SerializableAttribute()]
        public class VorderingenType : System.Collections.Generic.List<SchuldregelingGeaccordeerdVordering>
        {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SchuldregelingGeaccordeerdVordering", Namespace = "http://www.schuldenknooppunt.nl/v1")]
    [System.SerializableAttribute()]
    public class SchuldregelingGeaccordeerdVordering : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FactuurnummerSEField;
        
        private decimal AfkooppercentageField;
        
        private decimal PrognoseEindbedragField;
        
        private decimal OorspronkelijkVorderingsbedragField;
        
        private VorderingsType VorderingsTypeField;
        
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
        public string FactuurnummerSE
        {
            get
            {
                return this.FactuurnummerSEField;
            }
            set
            {
                this.FactuurnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public decimal Afkooppercentage
        {
            get
            {
                return this.AfkooppercentageField;
            }
            set
            {
                this.AfkooppercentageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal PrognoseEindbedrag
        {
            get
            {
                return this.PrognoseEindbedragField;
            }
            set
            {
                this.PrognoseEindbedragField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal OorspronkelijkVorderingsbedrag
        {
            get
            {
                return this.OorspronkelijkVorderingsbedragField;
            }
            set
            {
                this.OorspronkelijkVorderingsbedragField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public VorderingsType VorderingsType
        {
            get
            {
                return this.VorderingsTypeField;
            }
            set
            {
                this.VorderingsTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "VerlorenBerichtVerzoek", Namespace = "http://www.schuldenknooppunt.nl/v1")]
    [System.SerializableAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ShvKnooppuntFoutbericht", Namespace = "http://www.schuldenknooppunt.nl/v1")]
    [System.SerializableAttribute()]
    public class ShvKnooppuntFoutbericht : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private FoutenType FoutenField;
        
        private System.DateTime DatumField;
        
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
        public FoutenType Fouten
        {
            get
            {
                return this.FoutenField;
            }
            set
            {
                this.FoutenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.DateTime Datum
        {
            get
            {
                return this.DatumField;
            }
            set
            {
                this.DatumField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "ShvKnooppuntFoutbericht.FoutenType", Namespace = "http://www.schuldenknooppunt.nl/v1", ItemName = "Fout")]
        [System.SerializableAttribute()]
        public class FoutenType : System.Collections.Generic.List<ShvKnooppuntFout>
        {
        }
    }
}
