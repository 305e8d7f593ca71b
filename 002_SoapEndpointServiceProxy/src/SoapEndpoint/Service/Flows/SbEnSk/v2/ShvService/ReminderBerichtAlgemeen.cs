namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{
    /// <summary>
    /// Bevat de algemene gegevens met betrekking tot het bericht Reminder.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReminderBerichtAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public class ReminderBerichtAlgemeen
    {
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;

        private string FactuurnummerSEField;
        
        /// <summary>
        /// Het klantnummer van de kredietverstrekker.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
        /// Het klantnummer waarmee de kredietverstrekker het sanctieklantnummer voorstelt. Het klantnummer heeft gewoonlijk de vorm: SC + BSN + SC (SC= Sanctieklantnummer).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
        /// Specificatie van het uniek identificerend nummer dat de kredietverstrekker toekent aan een vordering.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
