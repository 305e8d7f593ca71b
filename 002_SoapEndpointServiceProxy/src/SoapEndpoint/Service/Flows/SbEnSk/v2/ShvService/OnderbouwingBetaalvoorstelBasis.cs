namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{
    /// <summary>
    /// Bevat de basis gegevens die door de kredietverstrekker worden aangeleverd. De gegevens worden gebruikt als controle of als aanvulling op de gegevens die bekend zijn bij de SVH. 
    /// 
    /// De schuldsituatie van de klant wordt gespecificeerd met een indeling op basis van ontstaansreden: OntstaanSchulden. Hiermee wordt onderscheid gemaakt tussen achterstanden in zorgverzekering, studiefinanciering of overige achterstanden, die tot dusver buiten de overige elementen vielen.
    /// 
    /// De waarde in het element Inkomenssituatie is typerend voor de inkomenssituatie van een klant en indicatief voor de afloscapaciteit van een klant. Inkomenssituatie zegt iets over de ontvangen inkomensbedragen en de aard van de inkomens.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OnderbouwingBetaalvoorstelBasis", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public class OnderbouwingBetaalvoorstelBasis
    {
        
        private OntstaanSchulden OntstaanSchuldenField;
        
        private MaximaleInspanningsverplichting MaximaleInspanningsverplichtingField;
        
        private Inkomenssituaties InkomenssituatieField;
        
        private Inkomensbeheer InkomensbeheerField;
        
        private decimal AfloscapaciteitField;
        
        /// <summary>
        /// Specificatie van de schuldsituatie van de klant op basis van ontstaansreden.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// De waarde in het element MaximaleInspanningsverplichting geeft aan op welke manier de SE het maximaal af te lossen bedrag heeft berekend.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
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
        
        /// <summary>
        /// De waarde in het element Inkomenssituatie is typerend voor de inkomenssituatie van een klant en indicatief voor de afloscapaciteit van een klant. Inkomenssituatie zegt iets over de ontvangen inkomensbedragen en de aard van de inkomens.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public Inkomenssituaties Inkomenssituatie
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
        
        /// <summary>
        /// De waarde in het element Inkomensbeheer geeft aan welke partij het inkomen van de klant beheert.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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
        
        /// <summary>
        /// Het afloscapaciteit van de klant welke door de SE wordt aangeleverd als maandbedrag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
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
    }
}
