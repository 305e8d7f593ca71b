namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{
    /// <summary>
    /// Bevat algemene informatie van het betaalvoorstel die door de kredietverstrekker wordt aangeleverd. De gegevens worden gebruikt als controle of als aanvulling op de gegevens die bekend zijn bij de SVH.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetaalvoorstelAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public class BetaalvoorstelAlgemeen
    {
        
        private long TotaalAantalPreferenteSchuldeisersField;
        
        private long TotaalAantalConcurrenteSchuldeisersField;
        
        private decimal TotaleVastgesteldeSchuldPreferentField;
        
        private decimal TotaleVastgesteldeSchuldConcurrentField;
        
        private TypeSchuldregeling TypeSchuldregelingField;
        
        private string KlantnummerSHVField;

        private string KlantnummerSEField;
        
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
        /// Totaal aantal concurrente schuldeisers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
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
        /// Totaal bedrag aan preferente schuldeisers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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
        /// Totaal bedrag aan concurrente schuldeisers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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
        /// Geeft aan binnen welke toets de aanmelding plaatsvindt.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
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
        
        /// <summary>
        /// Het klantnummer waarmee de kredietverstrekker het sanctieklantnummer voorstelt. Het klantnummer heeft gewoonlijk de vorm: SC + BSN + SC (SC= Sanctieklantnummer).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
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
    }
}
