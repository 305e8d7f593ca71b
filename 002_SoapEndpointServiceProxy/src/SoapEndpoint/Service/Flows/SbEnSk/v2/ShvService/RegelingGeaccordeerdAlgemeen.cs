namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{
    /// <summary>
    /// Bevat de algemene gegevens met betrekking tot de totstandkoming en feitelijke start van de schuldregeling.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegelingGeaccordeerdAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public class RegelingGeaccordeerdAlgemeen
    {
        
        private string DatumAkkoordField;
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;
        
        private TypeSchuldregeling TypeSchuldregelingField;
        
        private Uitbetaalmomenten UitbetaalmomentenField;
        
        /// <summary>
        /// Het tijdstip waarop SHV de acceptatie van de kredietverstrekker heeft geregistreerd. Date. Formaat: jjjjmmdd.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string DatumAkkoord
        {
            get
            {
                return this.DatumAkkoordField;
            }
            set
            {
                this.DatumAkkoordField = value;
            }
        }
        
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
        /// Geeft aan binnen welke toets de aanvraag plaatsvindt.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TypeSchuldregeling TypeSchuldregeling
        {
            get
            {
                return this.TypeSchuldregelingField;
            }
            set
            {
                this.TypeSchuldregelingField = value;
            }
        }
        
        /// <summary>
        /// Bevat de uitbetalingsmomenten en het maandelijkse bedrag zoals dat door de SHV is vastgelegd bij het maken van de regeling.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Uitbetaalmomenten Uitbetaalmomenten
        {
            get
            {
                return this.UitbetaalmomentenField;
            }
            set
            {
                this.UitbetaalmomentenField = value;
            }
        }
    }
}
