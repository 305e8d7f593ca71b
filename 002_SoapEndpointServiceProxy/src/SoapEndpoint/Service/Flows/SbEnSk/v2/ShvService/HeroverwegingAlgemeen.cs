namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{
    /// <summary>
    /// Bevat algemene informatie van het betaalvoorstel na heroverweging door de kredietverstrekker die niet bekend was door de SVH.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HeroverwegingAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public class HeroverwegingAlgemeen
    {
        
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
        
        private TypeSchuldregeling TypeSchuldregelingField;
        
        /// <summary>
        /// Totaal aantal preferente schuldeisers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotaalAantalPreferenteSchuldeisers
        {
            get
            {
                return this.TotaalAantalPreferenteSchuldeisersField;
            }
            set
            {
                this.TotaalAantalPreferenteSchuldeisersField = value;
            }
        }
        
        /// <summary>
        /// Het totaal aantal preferente schuldeisers waarvoor de SE een voorstel heeft geaccordeerd.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotaalAantalPreferenteSchuldeisersAkkoord
        {
            get
            {
                return this.TotaalAantalPreferenteSchuldeisersAkkoordField;
            }
            set
            {
                this.TotaalAantalPreferenteSchuldeisersAkkoordField = value;
            }
        }
        
        /// <summary>
        /// Totaal aantal concurrente schuldeisers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long TotaalAantalConcurrenteSchuldeisers
        {
            get
            {
                return this.TotaalAantalConcurrenteSchuldeisersField;
            }
            set
            {
                this.TotaalAantalConcurrenteSchuldeisersField = value;
            }
        }
        
        /// <summary>
        /// Het totaal aantal concurrente schuldeisers waarvoor de SE een voorstel heeft geaccordeerd.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long TotaalAantalConcurrenteSchuldeisersAkkoord
        {
            get
            {
                return this.TotaalAantalConcurrenteSchuldeisersAkkoordField;
            }
            set
            {
                this.TotaalAantalConcurrenteSchuldeisersAkkoordField = value;
            }
        }
        
        /// <summary>
        /// Totaal bedrag aan preferente schuldeisers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal TotaleVastgesteldeSchuldPreferent
        {
            get
            {
                return this.TotaleVastgesteldeSchuldPreferentField;
            }
            set
            {
                this.TotaleVastgesteldeSchuldPreferentField = value;
            }
        }
        
        /// <summary>
        /// Het totaal bedrag aan preferente schuldeisers waarvoor de SE een voorstel heeft geaccordeerd.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal TotaleVastgesteldeSchuldPreferentAkkoord
        {
            get
            {
                return this.TotaleVastgesteldeSchuldPreferentAkkoordField;
            }
            set
            {
                this.TotaleVastgesteldeSchuldPreferentAkkoordField = value;
            }
        }
        
        /// <summary>
        /// Totaal bedrag aan concurrente schuldeisers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal TotaleVastgesteldeSchuldConcurrent
        {
            get
            {
                return this.TotaleVastgesteldeSchuldConcurrentField;
            }
            set
            {
                this.TotaleVastgesteldeSchuldConcurrentField = value;
            }
        }
        
        /// <summary>
        /// Het totaal bedrag aan concurrente schuldeisers waarvoor de SE een voorstel heeft geaccordeerd.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal TotaleVastgesteldeSchuldConcurrentAkkoord
        {
            get
            {
                return this.TotaleVastgesteldeSchuldConcurrentAkkoordField;
            }
            set
            {
                this.TotaleVastgesteldeSchuldConcurrentAkkoordField = value;
            }
        }
        
        /// <summary>
        /// Het klantnummer waarmee de kredietverstrekker het sanctieklantnummer voorstelt. Het klantnummer heeft gewoonlijk de vorm: SC + BSN + SC (SC= Sanctieklantnummer).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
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
        
        /// <summary>
        /// Het klantnummer van de kredietverstrekker.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=9)]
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
        
        /// <summary>
        /// Het percentage preferente schuldeisers waarvoor de SE een voorstel heeft geaccordeerd.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal PercentageSchuldenPreferentAkkoord
        {
            get
            {
                return this.PercentageSchuldenPreferentAkkoordField;
            }
            set
            {
                this.PercentageSchuldenPreferentAkkoordField = value;
            }
        }
        
        /// <summary>
        /// Het percentage concurrente schuldeisers waarvoor de SE een voorstel heeft geaccordeerd.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public decimal PercentageSchuldenConcurrentAkkoord
        {
            get
            {
                return this.PercentageSchuldenConcurrentAkkoordField;
            }
            set
            {
                this.PercentageSchuldenConcurrentAkkoordField = value;
            }
        }
        
        /// <summary>
        /// Geeft aan binnen welke toets de heroverweging plaatsvindt.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public TypeSchuldregeling TypeSchuldregeling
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
    }
}
