namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{
    /// <summary>
    /// Bevat de basis vorderingsgegevens net bekend bij de SVH.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VorderingBasis", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetaalvoorstelAntwoordAkkoordVorderingBetaalvoorstel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vordering))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VorderingRegelingGeaccordeerd))]
    public class VorderingBasis
    {
        
        private string FactuurnummerSEField;
        
        /// <summary>
        /// Uniek identificerend nummer dat de kredietverstrekker toekent aan een vordering.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string FactuurnummerSE
        {
            get
            {
                return this.FactuurnummerSEField;
            }
            set
            {
                this.FactuurnummerSEField = value;
            }
        }
    }
}
