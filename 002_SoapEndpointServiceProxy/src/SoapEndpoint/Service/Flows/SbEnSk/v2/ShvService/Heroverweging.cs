namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{
    /// <summary>
    /// De SE stuurt een heroverwegingsbericht naar aanleiding van een afwijzing door de SHV. In het veld algemeen kan bij heroverweging ook worden aangegeven dat een aanvraag schuldregeling door de schuldenaar niet meer wordt doorgezet in geval van aangetekend schuldeisers. Op het overzicht met vorderingen kunnen verschillende bestandsacties worden gebruikt: nieuw toevoegen nieuwe vorderingen, mutatie doorvoeren van een aangepaste vordering en verwijderen trekken van de vordering. Bij een heroverweging met aangetekende schuldeisers kan alleen de bestandsactie trekken van de vordering gebruikt worden. In de OA wordt bij het met de bestandsactie trekken van vorderingen aangegeven voor de aangetekende vorderingen per direct kan worden verrekend (bijzonder beslag) en voor de aangetekende vorderingen waarvoor het akkoord is (consumentenfraude).
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Heroverweging", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public class Heroverweging
    {
        
        private HeroverwegingAlgemeen AlgemeenField;
        
        private OnderbouwingBetaalvoorstelBasis OnderbouwingBetaalvoorstelField;
        
        private HeroverwegingVorderingen VorderingenField;
        
        /// <summary>
        /// De algemene gegevens die zijn opgegeven door de SE op basis van heroverweging.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public HeroverwegingAlgemeen Algemeen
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
        /// De gegevens van het betaalvoorstel die zijn opgegeven door de SE op basis van heroverweging.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public OnderbouwingBetaalvoorstelBasis OnderbouwingBetaalvoorstel
        {
            get
            {
                return this.OnderbouwingBetaalvoorstelField;
            }
            set
            {
                this.OnderbouwingBetaalvoorstelField = value;
            }
        }
        
        /// <summary>
        /// Overzicht met indiener en vordering op basis van heroverweging.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public HeroverwegingVorderingen Vorderingen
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
    }
}
