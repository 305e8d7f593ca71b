namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{
    /// <summary>
    /// Bevat specifieke gegevens die door de kredietverstrekker worden aangeleverd (en door de SVH worden aangevuld in de migratietoets).
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VorderingRegelingGeaccordeerd", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public class VorderingRegelingGeaccordeerd: Vordering
    {
        
        private string BetaalreferentieField;
        
        /// <summary>
        /// Specificatie van de betaalreferentie die aan de betaling op de door de SHV verstrekte rekening is verbonden.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
