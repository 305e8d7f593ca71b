namespace SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService {
    /// <summary>
    /// Header van het bericht.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtHeaderSHV", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class BerichtHeaderSHV {
        
        private System.Guid referentienummerField;
        
        private System.Nullable<System.Guid> ontvangerField;
        
        private System.Nullable<System.Guid> crossReferentienummerField;
        
        private System.Nullable<System.Guid> conversatieReferentienummerField;
        
        private string versieField;
        
        private SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.Bijlages bijlagesField;
        
        /// <summary>
        /// Referentienummer van het bericht.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Referentienummer {
            get {
                return this.referentienummerField;
            }
            set {
                this.referentienummerField = value;
            }
        }
        
        /// <summary>
        /// Ontvanger van het bericht.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.Guid> Ontvanger {
            get {
                return this.ontvangerField;
            }
            set {
                this.ontvangerField = value;
            }
        }
        
        /// <summary>
        /// Referentienummer buiten de keten.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<System.Guid> CrossReferentienummer {
            get {
                return this.crossReferentienummerField;
            }
            set {
                this.crossReferentienummerField = value;
            }
        }
        
        /// <summary>
        /// Referentienummer voor conversatie.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<System.Guid> ConversatieReferentienummer {
            get {
                return this.conversatieReferentienummerField;
            }
            set {
                this.conversatieReferentienummerField = value;
            }
        }
        
        /// <summary>
        /// Versie van specificatie.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=4)]
        public string Versie {
            get {
                return this.versieField;
            }
            set {
                this.versieField = value;
            }
        }
        
        /// <summary>
        /// Bijlages van het bericht.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.Bijlages Bijlages {
            get {
                return this.bijlagesField;
            }
            set {
                this.bijlagesField = value;
            }
        }
    }

    /// <summary>
    /// Bijlages van een bericht.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Bijlages", Namespace="http://www.schuldenknooppunt.nl/systeem/v2", ItemName="Bijlage")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class Bijlages : System.Collections.Generic.List<SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.Bijlage> {
    }

    /// <summary>
    /// Bijlage van een bericht.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Bijlage", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class Bijlage {
        
        private byte[] dataField;
        
        private SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.BerichtExtensieType berichtExtensieTypeField;
        
        private string bestandsnaamField;
        
        /// <summary>
        /// De inhoud van de bijlage.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public byte[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <summary>
        /// De extensie van de bijlage.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.BerichtExtensieType BerichtExtensieType {
            get {
                return this.berichtExtensieTypeField;
            }
            set {
                this.berichtExtensieTypeField = value;
            }
        }
        
        /// <summary>
        /// De bestandsnaam van de bijlage.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=2)]
        public string Bestandsnaam {
            get {
                return this.bestandsnaamField;
            }
            set {
                this.bestandsnaamField = value;
            }
        }
    }

    /// <summary>
    /// Status van het verwerken van het bericht door de knooppunt.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntBerichtBevestiging", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class ShvKnooppuntBerichtBevestiging {
        
        private bool successField;
        
        private SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.ShvKnooppuntBerichtBevestiging.FoutenType foutenField;
        
        /// <summary>
        /// Succesvol ja/nee.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <summary>
        /// Fouten indien het bericht niet succesvol kon worden verwerkt.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.ShvKnooppuntBerichtBevestiging.FoutenType Fouten {
            get {
                return this.foutenField;
            }
            set {
                this.foutenField = value;
            }
        }
        
        /// <summary>
        /// Lijst van knooppuntfouten.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ShvKnooppuntBerichtBevestiging.FoutenType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2", ItemName="Fout")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        public class FoutenType : System.Collections.Generic.List<SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.ShvKnooppuntFout> {
        }
    }

    /// <summary>
    /// Knooppuntfout uit het procesmodel.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntFout", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class ShvKnooppuntFout {
        
        private int codeField;
        
        private SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.ShvKnooppuntFoutcode naamField;
        
        /// <summary>
        /// Code van de fout volgens procesmodel.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <summary>
        /// Naam van fout volgens procesmodel.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.ShvKnooppuntFoutcode Naam {
            get {
                return this.naamField;
            }
            set {
                this.naamField = value;
            }
        }
    }

    /// <summary>
    /// Het bericht XML in een string.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvBericht", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class ShvBericht {
        
        private string contentField;
        
        private SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.BerichtType berichttypeField;
        
        /// <summary>
        /// Het gevulde bericht.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public string Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        /// <summary>
        /// Het type bericht wat aangeleverd wordt.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.BerichtType Berichttype {
            get {
                return this.berichttypeField;
            }
            set {
                this.berichttypeField = value;
            }
        }
    }
}
