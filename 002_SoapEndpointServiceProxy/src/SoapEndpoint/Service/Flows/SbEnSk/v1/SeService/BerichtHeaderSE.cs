namespace SoapEndpoint.Service.Flows.SbEnSk.v1.SeService {
    using System.Runtime.Serialization;
    using System;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtHeaderSE", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class BerichtHeaderSE {
        
        private System.Guid ReferentienummerField;
        
        private System.Nullable<System.Guid> CrossReferentienummerField;
        
        private System.Nullable<System.Guid> ConversatieReferentienummerField;
        
        private string VersieField;
        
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
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public class SeBericht {
        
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
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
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
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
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
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusberichtSe", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public class StatusberichtSe {
        
        private StatusberichtSeAlgemeen AlgemeenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public StatusberichtSeAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusberichtSeAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public class StatusberichtSeAlgemeen {
        
        private SeStatus StatusField;
        
        private SeTermijn TermijnField;
        
        private System.DateTime DatumField;
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;
        
        private string FactuurnummerSEField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SeStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SeTermijn Termijn {
            get {
                return this.TermijnField;
            }
            set {
                this.TermijnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime Datum {
            get {
                return this.DatumField;
            }
            set {
                this.DatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string FactuurnummerSE {
            get {
                return this.FactuurnummerSEField;
            }
            set {
                this.FactuurnummerSEField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeenMedewerking", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public class GeenMedewerking {
        
        private GeenMedewerkingAlgemeen AlgemeenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public GeenMedewerkingAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeenMedewerkingAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public class GeenMedewerkingAlgemeen {
        
        private string KlantnummerSHVField;
        
        private Contactpersoon ContactpersoonField;
        
        private SeReden RedenField;
        
        private string ToelichtingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public SeReden Reden {
            get {
                return this.RedenField;
            }
            set {
                this.RedenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Toelichting {
            get {
                return this.ToelichtingField;
            }
            set {
                this.ToelichtingField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Contactpersoon", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class Contactpersoon {
        
        private string NaamField;
        
        private string TelefoonnummerField;
        
        private string EmailadresField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Naam {
            get {
                return this.NaamField;
            }
            set {
                this.NaamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefoonnummer {
            get {
                return this.TelefoonnummerField;
            }
            set {
                this.TelefoonnummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Emailadres {
            get {
                return this.EmailadresField;
            }
            set {
                this.EmailadresField = value;
            }
        }
    }
}
