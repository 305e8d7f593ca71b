namespace SoapEndpoint.Service.Systeem.v2.LogbookService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConversatieLogboekZoekbericht", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class ConversatieLogboekZoekbericht {
    
        private System.Guid ReferentienummerField;
    
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Referentienummer {
            get {
                return this.ReferentienummerField;
            }
            set {
                this.ReferentienummerField = value;
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="LogboekBerichten", Namespace="http://www.schuldenknooppunt.nl/systeem/v2", ItemName="LogboekBericht")]
    public class LogboekBerichten : global::System.Collections.Generic.List<LogboekBericht> {
    }
    
    /// <summary>
    /// Type organisatie.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrganisatieType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum OrganisatieType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Schuldhulpverlener = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Schuldeiser = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Waarborgfonds = 3,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Bijlage", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class Bijlage {
    
        private byte[] dataField;
    
        private BerichtExtensieType berichtExtensieTypeField;
    
        private string bestandsnaamField;
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public byte[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public BerichtExtensieType BerichtExtensieType {
            get {
                return this.berichtExtensieTypeField;
            }
            set {
                this.berichtExtensieTypeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string Bestandsnaam {
            get {
                return this.bestandsnaamField;
            }
            set {
                this.bestandsnaamField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtExtensieType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum BerichtExtensieType : int
    {
    
        [System.Runtime.Serialization.EnumMemberAttribute()]
        pdf = 1,
    }
}
