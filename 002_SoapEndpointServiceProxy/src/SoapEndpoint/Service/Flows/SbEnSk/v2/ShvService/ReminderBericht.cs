namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{
    /// <summary>
    /// De kredietverstrekker (SE) kan met het bericht Reminder de schuldbemiddelaar (SHV) vragen om een status van een betaalvoorstel of minnelijke schuldregeling. De Remindertoepassing komt beschikbaar in de eerste ShV-ronde. De toepassing Reminder wordt ook op een later moment geïmplementeerd.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReminderBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public class ReminderBericht
    {
        
        private ReminderBerichtAlgemeen AlgemeenField;
        
        /// <summary>
        /// De algemene gegevens van het reminder bericht.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public ReminderBerichtAlgemeen Algemeen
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
    }
}
