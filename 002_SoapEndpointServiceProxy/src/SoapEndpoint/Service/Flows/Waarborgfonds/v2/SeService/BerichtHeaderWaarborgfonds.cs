namespace SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtHeaderWaarborgfonds", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public class BerichtHeaderWaarborgfonds {
        private System.Guid ReferentienummerField;
        private System.Nullable<System.Guid> OntvangerField;
        private System.Nullable<System.Guid> CrossReferentienummerField;
        private System.Nullable<System.Guid> ConversatieReferentienummerField;
        private string VersieField;
        private Bijlages BijlagesField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Referentienummer {
            get {
                return this.ReferentienummerField;
            }
            set {
                this.ReferentienummerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.Guid> Ontvanger {
            get {
                return this.OntvangerField;
            }
            set {
                this.OntvangerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<System.Guid> CrossReferentienummer {
            get {
                return this.CrossReferentienummerField;
            }
            set {
                this.CrossReferentienummerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<System.Guid> ConversatieReferentienummer {
            get {
                return this.ConversatieReferentienummerField;
            }
            set {
                this.ConversatieReferentienummerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string Versie {
            get {
                return this.VersieField;
            }
            set {
                this.VersieField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Bijlages", Namespace="http://www.schuldenknooppunt.nl/systeem/v2", ItemName="Bijlage")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Bijlages : global::System.Collections.Generic.List<Bijlage> {
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Bijlage", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class Bijlage {
        private byte[] DataField;

        private BerichtExtensieType BerichtExtensieTypeField;

        private string BestandsnaamField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public byte[] Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public BerichtExtensieType BerichtExtensieType {
            get {
                return this.BerichtExtensieTypeField;
            }
            set {
                this.BerichtExtensieTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SeBericht", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public class SeBericht {
        private string ContentField;
        private BerichtType BerichttypeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntBerichtBevestiging", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ShvKnooppuntBerichtBevestiging {
        private bool SuccessField;

        private ShvKnooppuntBerichtBevestiging.FoutenType FoutenField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                this.SuccessField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
        public class FoutenType : global::System.Collections.Generic.List<ShvKnooppuntFout> {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntFout", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class ShvKnooppuntFout {
        private int CodeField;
        private ShvKnooppuntFoutcode NaamField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ProFormaBorgstellingAfgegeven", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProFormaBorgstellingAfgegeven {
        private ProFormaBorgstellingAfgegevenGebeurtenis GebeurtenisField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public ProFormaBorgstellingAfgegevenGebeurtenis Gebeurtenis {
            get {
                return this.GebeurtenisField;
            }
            set {
                this.GebeurtenisField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProFormaBorgstellingAfgegevenGebeurtenis", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public class ProFormaBorgstellingAfgegevenGebeurtenis {
        private System.DateTime OccurredField;

        private string KenmerkField;

        private System.Guid Pro_Forma_BorgstellingField;

        private long GeldigheidsduurField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Occurred {
            get {
                return this.OccurredField;
            }
            set {
                this.OccurredField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string Kenmerk {
            get {
                return this.KenmerkField;
            }
            set {
                this.KenmerkField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Guid Pro_Forma_Borgstelling {
            get {
                return this.Pro_Forma_BorgstellingField;
            }
            set {
                this.Pro_Forma_BorgstellingField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long Geldigheidsduur {
            get {
                return this.GeldigheidsduurField;
            }
            set {
                this.GeldigheidsduurField = value;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProFormaAanvraagAfgewezen", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public class ProFormaAanvraagAfgewezen {
        private Gebeurtenis GebeurtenisField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Gebeurtenis Gebeurtenis {
            get {
                return this.GebeurtenisField;
            }
            set {
                this.GebeurtenisField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Gebeurtenis", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public class Gebeurtenis {
        private System.DateTime OccurredField;

        private string KenmerkField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Occurred {
            get {
                return this.OccurredField;
            }
            set {
                this.OccurredField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string Kenmerk {
            get {
                return this.KenmerkField;
            }
            set {
                this.KenmerkField = value;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProFormaAanvraagIngetrokken", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public class ProFormaAanvraagIngetrokken {
        private Gebeurtenis GebeurtenisField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Gebeurtenis Gebeurtenis {
            get {
                return this.GebeurtenisField;
            }
            set {
                this.GebeurtenisField = value;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProFormaAanvraagVerlopen", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public class ProFormaAanvraagVerlopen {
        private Gebeurtenis GebeurtenisField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Gebeurtenis Gebeurtenis {
            get {
                return this.GebeurtenisField;
            }
            set {
                this.GebeurtenisField = value;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BorgstellingAanvraagAfgewezen", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public class BorgstellingAanvraagAfgewezen {
        private Gebeurtenis GebeurtenisField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Gebeurtenis Gebeurtenis {
            get {
                return this.GebeurtenisField;
            }
            set {
                this.GebeurtenisField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BorgstellingAanvraagBeeindigd", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public class BorgstellingAanvraagBeeindigd {
        private Gebeurtenis GebeurtenisField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Gebeurtenis Gebeurtenis {
            get {
                return this.GebeurtenisField;
            }
            set {
                this.GebeurtenisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BorgstellingAanvraagVerlopen", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BorgstellingAanvraagVerlopen {
        private Gebeurtenis GebeurtenisField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Gebeurtenis Gebeurtenis {
            get {
                return this.GebeurtenisField;
            }
            set {
                this.GebeurtenisField = value;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BorgstellingAfgegeven", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public class BorgstellingAfgegeven {
        private Gebeurtenis GebeurtenisField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Gebeurtenis Gebeurtenis {
            get {
                return this.GebeurtenisField;
            }
            set {
                this.GebeurtenisField = value;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BorgstellingIngetrokken", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public class BorgstellingIngetrokken {
        private Gebeurtenis GebeurtenisField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Gebeurtenis Gebeurtenis {
            get {
                return this.GebeurtenisField;
            }
            set {
                this.GebeurtenisField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BorgstellingUitbetaald", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public class BorgstellingUitbetaald {
        private Gebeurtenis GebeurtenisField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Gebeurtenis Gebeurtenis {
            get {
                return this.GebeurtenisField;
            }
            set {
                this.GebeurtenisField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BorgstellingBeeindigd", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public class BorgstellingBeeindigd {
        private Gebeurtenis GebeurtenisField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Gebeurtenis Gebeurtenis {
            get {
                return this.GebeurtenisField;
            }
            set {
                this.GebeurtenisField = value;
            }
        }
    }
}
