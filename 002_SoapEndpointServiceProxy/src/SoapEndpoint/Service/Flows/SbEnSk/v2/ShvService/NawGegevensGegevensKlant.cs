namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{
    /// <summary>
    /// De NAW gegevens van de klant.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NawGegevensGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public class NawGegevensGegevensKlant
    {
        
        private Persoon KlantField;
        
        private Persoon PartnerField;
        
        private AdresKeuze AdresKeuzeField;
        
        /// <summary>
        /// De klant waarvoor de schuldenregeling is aangevraagd.
        /// </summary>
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
        
        /// <summary>
        /// De partner van de klant.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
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
        
        /// <summary>
        /// De gegevens van het adres op basis waarvan de aanmelding is gecontroleerd door de SVH.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public AdresKeuze AdresKeuze
        {
            get
            {
                return this.AdresKeuzeField;
            }
            set
            {
                this.AdresKeuzeField = value;
            }
        }
    }
}
