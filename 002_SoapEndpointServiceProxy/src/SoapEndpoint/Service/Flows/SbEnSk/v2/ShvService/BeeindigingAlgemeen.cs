namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{
    /// <summary>
    /// Bevat de algemene gegevens met betrekking tot het bericht Beeindiging.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BeeindigingAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public class BeeindigingAlgemeen
    {
        
        private Toelichting ToelichtingField;
        
        private string KlantnummerSHVField;
        
        private string KlantnummerSEField;
        
        private string DatumField;
        
        /// <summary>
        /// De toelichting op de beëindiging bij de SHV.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Toelichting Toelichting
        {
            get
            {
                return this.ToelichtingField;
            }
            set
            {
                this.ToelichtingField = value;
            }
        }
        
        /// <summary>
        /// Het klantnummer waarmee de kredietverstrekker het sanctieklantnummer voorstelt. Het klantnummer heeft gewoonlijk de vorm: SC + BSN + SC (SC= Sanctieklantnummer).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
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
        
        /// <summary>
        /// Datum waarop aan de schuldeiser het bericht NawGegevens wordt aangeboden.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string Datum
        {
            get
            {
                return this.DatumField;
            }
            set
            {
                this.DatumField = value;
            }
        }
    }
}
