namespace Contracts.Generated.Flows.SbEnSk.v2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReminderBerichtDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class ReminderBerichtDownloadBericht : Contracts.Generated.Systeem.v2.DownloadBerichtBasis {
    
        private ReminderBericht ReminderBerichtField;
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public ReminderBericht ReminderBericht {
            get {
                return this.ReminderBerichtField;
            }
            set {
                this.ReminderBerichtField = value;
            }
        }
    }
}
