namespace SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtHeaderKredietbankWaarborgfonds", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public class BerichtHeaderKredietbankWaarborgfonds {
        
        private System.Guid ReferentienummerField;
        
        private System.Nullable<System.Guid> CrossReferentienummerField;
        
        private System.Nullable<System.Guid> ConversatieReferentienummerField;
        
        private string VersieField;
        
        private Bijlages BijlagesField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Referentienummer {
            get {
                return this.ReferentienummerField;
            }
            set {
                this.ReferentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.Guid> CrossReferentienummer {
            get {
                return this.CrossReferentienummerField;
            }
            set {
                this.CrossReferentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<System.Guid> ConversatieReferentienummer {
            get {
                return this.ConversatieReferentienummerField;
            }
            set {
                this.ConversatieReferentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string Versie {
            get {
                return this.VersieField;
            }
            set {
                this.VersieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public Bijlages Bijlages {
            get {
                return this.BijlagesField;
            }
            set {
                this.BijlagesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Bijlages", Namespace="http://www.schuldenknooppunt.nl/systeem/v2", ItemName="Bijlage")]
    public class Bijlages : System.Collections.Generic.List<Bijlage> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Bijlage", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class Bijlage {
        
        private byte[] DataField;
        
        private BerichtExtensieType BerichtExtensieTypeField;
        
        private string BestandsnaamField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public byte[] Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public BerichtExtensieType BerichtExtensieType {
            get {
                return this.BerichtExtensieTypeField;
            }
            set {
                this.BerichtExtensieTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string Bestandsnaam {
            get {
                return this.BestandsnaamField;
            }
            set {
                this.BestandsnaamField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvBericht", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public class ShvBericht {
        
        private string ContentField;

        private BerichtType BerichttypeField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public BerichtType Berichttype {
            get {
                return this.BerichttypeField;
            }
            set {
                this.BerichttypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntBerichtBevestiging", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class ShvKnooppuntBerichtBevestiging {
        
        private bool SuccessField;
        
        private ShvKnooppuntBerichtBevestiging.FoutenType FoutenField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                this.SuccessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public ShvKnooppuntBerichtBevestiging.FoutenType Fouten {
            get {
                return this.FoutenField;
            }
            set {
                this.FoutenField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ShvKnooppuntBerichtBevestiging.FoutenType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2", ItemName="Fout")]
        public class FoutenType : System.Collections.Generic.List<ShvKnooppuntFout> {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntFout", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class ShvKnooppuntFout {
        
        private int CodeField;

        private ShvKnooppuntFoutcode NaamField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ShvKnooppuntFoutcode Naam {
            get {
                return this.NaamField;
            }
            set {
                this.NaamField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistreerProFormaAanvraag", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public class RegistreerProFormaAanvraag {
        
        private RegistreerProFormaAanvraagGegevensProFormaAanvraag GegevensProFormaAanvraagField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public RegistreerProFormaAanvraagGegevensProFormaAanvraag GegevensProFormaAanvraag {
            get {
                return this.GegevensProFormaAanvraagField;
            }
            set {
                this.GegevensProFormaAanvraagField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistreerProFormaAanvraagGegevensProFormaAanvraag", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public class RegistreerProFormaAanvraagGegevensProFormaAanvraag {
        
        private string KenmerkField;
        
        private SoortLening Soort_LeningField;
        
        private string ContactField;
        
        private string Postcode_GebiedField;
        
        private decimal Bruto_KredietsomField;
        
        private long LooptijdField;
        
        private string Borgstelling_CategorieField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Kenmerk {
            get {
                return this.KenmerkField;
            }
            set {
                this.KenmerkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SoortLening Soort_Lening {
            get {
                return this.Soort_LeningField;
            }
            set {
                this.Soort_LeningField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Contact {
            get {
                return this.ContactField;
            }
            set {
                this.ContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string Postcode_Gebied {
            get {
                return this.Postcode_GebiedField;
            }
            set {
                this.Postcode_GebiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal Bruto_Kredietsom {
            get {
                return this.Bruto_KredietsomField;
            }
            set {
                this.Bruto_KredietsomField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public long Looptijd {
            get {
                return this.LooptijdField;
            }
            set {
                this.LooptijdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public string Borgstelling_Categorie {
            get {
                return this.Borgstelling_CategorieField;
            }
            set {
                this.Borgstelling_CategorieField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistreerProFormaAanvraagMaatwerk", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public class RegistreerProFormaAanvraagMaatwerk {
        
        private RegistreerProFormaAanvraagMaatwerkGegevensProFormaAanvraagMaatwerk GegevensProFormaAanvraagMaatwerkField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public RegistreerProFormaAanvraagMaatwerkGegevensProFormaAanvraagMaatwerk GegevensProFormaAanvraagMaatwerk {
            get {
                return this.GegevensProFormaAanvraagMaatwerkField;
            }
            set {
                this.GegevensProFormaAanvraagMaatwerkField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistreerProFormaAanvraagMaatwerkGegevensProFormaAanvraagMaatwerk", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public class RegistreerProFormaAanvraagMaatwerkGegevensProFormaAanvraagMaatwerk {
        
        private string KenmerkField;
        
        private SoortLening Soort_LeningField;
        
        private string ContactField;
        
        private string Postcode_GebiedField;
        
        private decimal Bruto_KredietsomField;
        
        private long LooptijdField;
        
        private string Borgstelling_CategorieField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Kenmerk {
            get {
                return this.KenmerkField;
            }
            set {
                this.KenmerkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SoortLening Soort_Lening {
            get {
                return this.Soort_LeningField;
            }
            set {
                this.Soort_LeningField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Contact {
            get {
                return this.ContactField;
            }
            set {
                this.ContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string Postcode_Gebied {
            get {
                return this.Postcode_GebiedField;
            }
            set {
                this.Postcode_GebiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal Bruto_Kredietsom {
            get {
                return this.Bruto_KredietsomField;
            }
            set {
                this.Bruto_KredietsomField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public long Looptijd {
            get {
                return this.LooptijdField;
            }
            set {
                this.LooptijdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public string Borgstelling_Categorie {
            get {
                return this.Borgstelling_CategorieField;
            }
            set {
                this.Borgstelling_CategorieField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AanvraagBorgstelling", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public class AanvraagBorgstelling {
        
        private AanvraagBorgstellingGegevensBorgstellingAanvraag GegevensBorgstellingAanvraagField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public AanvraagBorgstellingGegevensBorgstellingAanvraag GegevensBorgstellingAanvraag {
            get {
                return this.GegevensBorgstellingAanvraagField;
            }
            set {
                this.GegevensBorgstellingAanvraagField = value;
            }
        }
    }
}
