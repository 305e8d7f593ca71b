namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService
{
    /// <summary>
    /// De SHV registreert de gegevens en verstrekt de algemene- en vorderingsgegevens en nieuw vastgestelde maandbedragen via het bericht RegelingGeaccordeerd. De berichten komen in het elementStapRegeling beschikbaar voor de Schuldeiser.
    /// 
    /// Het bericht bevat de algemene gegevens zoals de SVH de toets heeft uitgevoerd, en is opgebouwd uit twee typen berichtelementen: Algemeen en Vorderingen.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegelingGeaccordeerd", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public class RegelingGeaccordeerd
    {
        
        private RegelingGeaccordeerdAlgemeen AlgemeenField;
        
        private RegelingGeaccordeerdVorderingen VorderingenField;
        
        /// <summary>
        /// Bevat de algemene gegevens met betrekking tot de totstandkoming en feitelijke start van de schuldregeling.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public RegelingGeaccordeerdAlgemeen Algemeen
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
        
        /// <summary>
        /// Bevat de specificatie van de vorderingen. Normaliter betreft het de tot dan toe getoetste vorderingen die in de aanvraagfase door de SHV kunnen zijn aangepast, maar niet meer in feite van inhoud of aantal te wijzigen zijn.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public RegelingGeaccordeerdVorderingen Vorderingen
        {
            get
            {
                return this.VorderingenField;
            }
            set
            {
                this.VorderingenField = value;
            }
        }
    }
}
