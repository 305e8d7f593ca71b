namespace SoapEndpoint.Service.Flows.SbEnSk.v1.LogbookService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogboekZoekbericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public class LogboekZoekbericht {

        private System.Nullable<System.Guid> ReferentienummerField;

        private System.Nullable<System.Guid> ConversatieReferentienummerField;

        private System.Nullable<System.Guid> CrossReferentienummerField;

        private System.Nullable<System.Guid> AfzenderField;

        private System.Nullable<System.Guid> OntvangerField;

        private System.Nullable<SoapEndpoint.Service.Flows.SbEnSk.v1.LogbookService.BerichtType> BerichttypeField;

        private System.Nullable<bool> OpgehaaldField;

        private System.Nullable<bool> BevestigdField;

        private System.Nullable<SoapEndpoint.Service.Flows.SbEnSk.v1.LogbookService.OrganisatieType> AfzenderOrganisatieTypeField;

        private System.Nullable<SoapEndpoint.Service.Flows.SbEnSk.v1.LogbookService.OrganisatieType> OntvangerOrganisatieTypeField;

        private System.Nullable<System.DateTime> VanafDatumField;

        private System.Nullable<System.DateTime> TotDatumField;

        private string VersieField;

        private System.Nullable<bool> VervallenField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> Referentienummer {
            get {
                return this.ReferentienummerField;
            }
            set {
                this.ReferentienummerField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.Guid> ConversatieReferentienummer {
            get {
                return this.ConversatieReferentienummerField;
            }
            set {
                this.ConversatieReferentienummerField = value;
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
        public System.Nullable<System.Guid> Afzender {
            get {
                return this.AfzenderField;
            }
            set {
                this.AfzenderField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.Guid> Ontvanger {
            get {
                return this.OntvangerField;
            }
            set {
                this.OntvangerField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<SoapEndpoint.Service.Flows.SbEnSk.v1.LogbookService.BerichtType> Berichttype {
            get {
                return this.BerichttypeField;
            }
            set {
                this.BerichttypeField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<bool> Opgehaald {
            get {
                return this.OpgehaaldField;
            }
            set {
                this.OpgehaaldField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<bool> Bevestigd {
            get {
                return this.BevestigdField;
            }
            set {
                this.BevestigdField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<SoapEndpoint.Service.Flows.SbEnSk.v1.LogbookService.OrganisatieType> AfzenderOrganisatieType {
            get {
                return this.AfzenderOrganisatieTypeField;
            }
            set {
                this.AfzenderOrganisatieTypeField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<SoapEndpoint.Service.Flows.SbEnSk.v1.LogbookService.OrganisatieType> OntvangerOrganisatieType {
            get {
                return this.OntvangerOrganisatieTypeField;
            }
            set {
                this.OntvangerOrganisatieTypeField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<System.DateTime> VanafDatum {
            get {
                return this.VanafDatumField;
            }
            set {
                this.VanafDatumField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<System.DateTime> TotDatum {
            get {
                return this.TotDatumField;
            }
            set {
                this.TotDatumField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Versie {
            get {
                return this.VersieField;
            }
            set {
                this.VersieField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<bool> Vervallen {
            get {
                return this.VervallenField;
            }
            set {
                this.VervallenField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogboekBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public class LogboekBericht {

        private System.Guid ReferentienummerField;

        private System.Guid ConversatieReferentienummerField;

        private System.Nullable<System.Guid> CrossReferentienummerField;

        private System.Nullable<System.Guid> AfzenderField;

        private System.Guid OntvangerField;

        private SoapEndpoint.Service.Flows.SbEnSk.v1.LogbookService.BerichtType BerichttypeField;

        private bool OpgehaaldField;

        private bool BevestigdField;

        private System.DateTime DatumField;

        private string VersieField;

        private bool VervallenField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Referentienummer {
            get {
                return this.ReferentienummerField;
            }
            set {
                this.ReferentienummerField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Guid ConversatieReferentienummer {
            get {
                return this.ConversatieReferentienummerField;
            }
            set {
                this.ConversatieReferentienummerField = value;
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
        public System.Nullable<System.Guid> Afzender {
            get {
                return this.AfzenderField;
            }
            set {
                this.AfzenderField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Guid Ontvanger {
            get {
                return this.OntvangerField;
            }
            set {
                this.OntvangerField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public SoapEndpoint.Service.Flows.SbEnSk.v1.LogbookService.BerichtType Berichttype {
            get {
                return this.BerichttypeField;
            }
            set {
                this.BerichttypeField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool Opgehaald {
            get {
                return this.OpgehaaldField;
            }
            set {
                this.OpgehaaldField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool Bevestigd {
            get {
                return this.BevestigdField;
            }
            set {
                this.BevestigdField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.DateTime Datum {
            get {
                return this.DatumField;
            }
            set {
                this.DatumField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=9)]
        public string Versie {
            get {
                return this.VersieField;
            }
            set {
                this.VersieField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool Vervallen {
            get {
                return this.VervallenField;
            }
            set {
                this.VervallenField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConversatieLogboekZoekbericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConversatieLogboekBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public class ConversatieLogboekBericht {

        private System.Guid ReferentienummerField;

        private System.Guid AfzenderField;

        private System.Guid OntvangerField;

        private SoapEndpoint.Service.Flows.SbEnSk.v1.LogbookService.ConversatieStaat StaatField;

        private SoapEndpoint.Service.Flows.SbEnSk.v1.LogbookService.LogboekBerichten BerichtenField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Referentienummer {
            get {
                return this.ReferentienummerField;
            }
            set {
                this.ReferentienummerField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Guid Afzender {
            get {
                return this.AfzenderField;
            }
            set {
                this.AfzenderField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Guid Ontvanger {
            get {
                return this.OntvangerField;
            }
            set {
                this.OntvangerField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public SoapEndpoint.Service.Flows.SbEnSk.v1.LogbookService.ConversatieStaat Staat {
            get {
                return this.StaatField;
            }
            set {
                this.StaatField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=4)]
        public SoapEndpoint.Service.Flows.SbEnSk.v1.LogbookService.LogboekBerichten Berichten {
            get {
                return this.BerichtenField;
            }
            set {
                this.BerichtenField = value;
            }
        }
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
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="LogboekBerichten", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1", ItemName="LogboekBericht")]
    public class LogboekBerichten : global::System.Collections.Generic.List<LogboekBericht> {
    }
}
