namespace SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), 
    System.Runtime.Serialization.DataContractAttribute(Name="ReminderBerichtAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class ReminderBerichtAlgemeen
    {
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;
        
        private string FactuurnummerSEField;
        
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
