namespace Contracts.Generated.Flows.SbEnSk.v2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TotaalvorderingVoorafAkkoord", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class TotaalvorderingVoorafAkkoord : Totaalvordering
    {
        private string RekeningnummerField;
        
        private string BetaalreferentieField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Rekeningnummer
        {
            get
            {
                return this.RekeningnummerField;
            }
            set
            {
                this.RekeningnummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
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
