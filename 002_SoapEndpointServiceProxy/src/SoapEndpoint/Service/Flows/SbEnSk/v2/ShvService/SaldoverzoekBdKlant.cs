namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{
    /// <summary>
    /// In de SBSKShV worden door de kredietverstrekker leningsaldoverzoeken via BD aangevraagd. Het bericht saldoverzoek bevat informatie die de kredietverstrekker bij de SVH in het kader van de minnelijke schuldregeling naar de klant vraagt. De inhoud van de toetsing kan aanleiding geven tot invullen van een leningsaldoverzoek/saldoverzoek schuldenaar en of een aanvraag schuldsanering.
    /// 
    /// De structuur is als volgt opgebouwd: Saldoverzoekbd (bericht), GegevensKlant en ZaakbestuurInformatie.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekBdKlant", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public class SaldoverzoekBdKlant
    {
        
        private GegevensKlant GegevensKlantField;
        
        /// <summary>
        /// Specificatie van de basis gegevens van een klant
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public GegevensKlant GegevensKlant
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
