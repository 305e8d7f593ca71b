namespace Contracts.Generated.Flows.Schuldbemiddeling.v1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReminderBerichtDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public partial class ReminderBerichtDownloadBericht : DownloadBerichtBasis {
        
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
