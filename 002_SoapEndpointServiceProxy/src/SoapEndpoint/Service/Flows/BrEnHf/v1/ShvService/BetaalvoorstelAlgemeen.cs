namespace SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), 
    System.Runtime.Serialization.DataContractAttribute(Name="BetaalvoorstelAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class BetaalvoorstelAlgemeen
    {
        
        private long TotaalAantalPreferenteSchuldeisersField;
        
        private long TotaalAantalConcurrenteSchuldeisersField;
        
        private decimal TotaleVastgesteldeSchuldPreferentField;
        
        private decimal TotaleVastgesteldeSchuldConcurrentField;
        
        private string KlantnummerSHVField;
        
        private string KlantnummerSEField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotaalAantalPreferenteSchuldeisers
        {
            get
            {
                return this.TotaalAantalPreferenteSchuldeisersField;
            }
            set
            {
                this.TotaalAantalPreferenteSchuldeisersField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public long TotaalAantalConcurrenteSchuldeisers
        {
            get
            {
                return this.TotaalAantalConcurrenteSchuldeisersField;
            }
            set
            {
                this.TotaalAantalConcurrenteSchuldeisersField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal TotaleVastgesteldeSchuldPreferent
        {
            get
            {
                return this.TotaleVastgesteldeSchuldPreferentField;
            }
            set
            {
                this.TotaleVastgesteldeSchuldPreferentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal TotaleVastgesteldeSchuldConcurrent
        {
            get
            {
                return this.TotaleVastgesteldeSchuldConcurrentField;
            }
            set
            {
                this.TotaleVastgesteldeSchuldConcurrentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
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
    }
}
