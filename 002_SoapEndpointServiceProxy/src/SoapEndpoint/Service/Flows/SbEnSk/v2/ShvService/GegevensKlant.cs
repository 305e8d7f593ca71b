namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{
    /// <summary>
    /// Specificatie van de basis gegevens van een klant.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public class GegevensKlant
    {
        
        private PersoonBsn KlantField;
        
        private TypeSchuldregeling TypeSchuldregelingField;
        
        /// <summary>
        /// Specificatie van de basis gegevens met betrekking tot de naam en het bsn van de klant.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PersoonBsn Klant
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
        /// Geeft aan binnen welke toets de aanmelding plaatsvindt.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
