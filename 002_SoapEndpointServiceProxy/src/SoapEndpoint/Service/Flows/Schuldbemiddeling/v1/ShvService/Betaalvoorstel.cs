namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Betaalvoorstel", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public class Betaalvoorstel {
        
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
        
        private Betaalvoorstel.VorderingenType VorderingenField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotaalAantalPreferenteSchuldEisers {
            get {
                return this.TotaalAantalPreferenteSchuldEisersField;
            }
            set {
                this.TotaalAantalPreferenteSchuldEisersField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public long TotaalAantalConcurrenteSchuldEisers {
            get {
                return this.TotaalAantalConcurrenteSchuldEisersField;
            }
            set {
                this.TotaalAantalConcurrenteSchuldEisersField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal TotaleVastGesteldeSchuldPreferent {
            get {
                return this.TotaleVastGesteldeSchuldPreferentField;
            }
            set {
                this.TotaleVastGesteldeSchuldPreferentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal TotaleVastGesteldeSchuldConcurrent {
            get {
                return this.TotaleVastGesteldeSchuldConcurrentField;
            }
            set {
                this.TotaleVastGesteldeSchuldConcurrentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public OntstaanSchulden OntstaanSchulden {
            get {
                return this.OntstaanSchuldenField;
            }
            set {
                this.OntstaanSchuldenField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public MaximaleInspanningsverplichting MaximaleInspanningsverplichting {
            get {
                return this.MaximaleInspanningsverplichtingField;
            }
            set {
                this.MaximaleInspanningsverplichtingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public Inkomenssituatie Inkomenssituatie {
            get {
                return this.InkomenssituatieField;
            }
            set {
                this.InkomenssituatieField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public Inkomensbeheer Inkomensbeheer {
            get {
                return this.InkomensbeheerField;
            }
            set {
                this.InkomensbeheerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal Afloscapaciteit {
            get {
                return this.AfloscapaciteitField;
            }
            set {
                this.AfloscapaciteitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public VoorstelType VoorstelType {
            get {
                return this.VoorstelTypeField;
            }
            set {
                this.VoorstelTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=12)]
        public Betaalvoorstel.VorderingenType Vorderingen {
            get {
                return this.VorderingenField;
            }
            set {
                this.VorderingenField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Betaalvoorstel.VorderingenType", Namespace="http://www.schuldenknooppunt.nl/v1", ItemName="Vordering")]
        public class VorderingenType : System.Collections.Generic.List<BetaalvoorstelVordering> {
        }
    }
}
