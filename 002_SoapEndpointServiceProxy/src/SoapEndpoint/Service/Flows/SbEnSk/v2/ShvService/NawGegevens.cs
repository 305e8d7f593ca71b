namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{
    /// <summary>
    /// De Nawtoepassing ondersteund de ontvangst van Nawgegevens zoals de SVH die terugkoppelt bij een accordering met een aanvraag met gegevens in eigen beheer van de kredietverstrekker.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NawGegevens", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public class NawGegevens
    {
        
        private NawGegevensAlgemeen AlgemeenField;
        
        private NawGegevensGegevensKlant GegevensKlantField;
        
        /// <summary>
        /// De algemene gegevens van het bericht.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public NawGegevensAlgemeen Algemeen
        {
            get
            {
                return this.AlgemeenField;
            }
            set
            {
                this.AlgemeenField = value;
            }
        }
        
        /// <summary>
        /// De NAW gegevens van de klant.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public NawGegevensGegevensKlant GegevensKlant
        {
            get
            {
                return this.GegevensKlantField;
            }
            set
            {
                this.GegevensKlantField = value;
            }
        }
    }
}
