namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{
    /// <summary>
    /// Bevat de vorderingsgegevens die door de kredietverstrekker zijn geaccordeerd
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vordering", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VorderingRegelingGeaccordeerd))]
    public class Vordering : VorderingBasis
    {
        
        private decimal AfkooppercentageField;
        
        private decimal PrognoseEindbedragField;
        
        private decimal ActueelVorderingsbedragField;
        
        private VorderingsType VorderingsTypeField;
        
        /// <summary>
        /// Specificatie van het door de kredietverstrekker geaccordeerde afkooppercentage door de klant bij vervroegde aflossing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Afkooppercentage
        {
            get
            {
                return this.AfkooppercentageField;
            }
            set
            {
                this.AfkooppercentageField = value;
            }
        }
        
        /// <summary>
        /// Specificatie van het door de kredietverstrekker geaccordeerde prognose eindbedrag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal PrognoseEindbedrag
        {
            get
            {
                return this.PrognoseEindbedragField;
            }
            set
            {
                this.PrognoseEindbedragField = value;
            }
        }
        
        /// <summary>
        /// Specificatie van het door de kredietverstrekker geaccordeerde actueel vorderingsbedrag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal ActueelVorderingsbedrag
        {
            get
            {
                return this.ActueelVorderingsbedragField;
            }
            set
            {
                this.ActueelVorderingsbedragField = value;
            }
        }
        
        /// <summary>
        /// Specificatie van het type vordering.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public VorderingsType VorderingsType
        {
            get
            {
                return this.VorderingsTypeField;
            }
            set
            {
                this.VorderingsTypeField = value;
            }
        }
    }
}
