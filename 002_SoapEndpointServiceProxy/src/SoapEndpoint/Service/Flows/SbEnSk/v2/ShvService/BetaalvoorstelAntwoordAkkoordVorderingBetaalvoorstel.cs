namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{
    /// <summary>
    /// Bevat specifieke gegevens (rekeningnummer en betaalreferentie) die door de kredietverstrekker worden aangeleverd (en door de SVH worden aangevuld in de migratietoets).
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetaalvoorstelAntwoordAkkoordVorderingBetaalvoorstel", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public class BetaalvoorstelAntwoordAkkoordVorderingBetaalvoorstel: VorderingBasis
    {
        
        private string RekeningnummerField;
        
        private string BetaalreferentieField;
        
        /// <summary>
        /// Specificatie van het rekeningnummer waarop de klant moet storten.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Rekeningnummer
        {
            get
            {
                return this.RekeningnummerField;
            }
            set
            {
                this.RekeningnummerField = value;
            }
        }
        
        /// <summary>
        /// Specificatie van de betaalreferentie die aan het storten op het door de SVH verstrekte rekeningnummer is verbonden.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string Betaalreferentie
        {
            get
            {
                return this.BetaalreferentieField;
            }
            set
            {
                this.BetaalreferentieField = value;
            }
        }
    }
}
