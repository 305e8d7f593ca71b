namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{
    /// <summary>
    /// De beeindiging toepassing ondersteunt de saldoverzoekschuldenaar/aanmelding door de SE. De SE meldt de SHV op ieder moment van de beslisfase indien er een wijziging optreedt op het saldo.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Beeindiging", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public class Beeindiging
    {
        
        private BeeindigingAlgemeen AlgemeenField;
        
        /// <summary>
        /// Het algemene onderdeel van het beeindigingsbericht.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public BeeindigingAlgemeen Algemeen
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
