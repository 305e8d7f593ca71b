namespace SoapEndpoint.Service.Systeem.v1.AddressService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContractAttribute(Name="AdresboekZoekbericht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public class AdresboekZoekbericht : object {
        
        private string referentieField;
        
        private string naamField;
        
        private System.Nullable<OrganisatieType> organisatieTypeField;
        
        private System.Nullable<ShvSector> sectorSHVField;
        
        private System.Nullable<SeSector> sectorSEField;
        
        private System.Nullable<bool> isBelratroLidField;
        
        private string applicatienaamField;
        
        private string kvkNummerField;
        
        private string vestigingsnummerField;
        
        private System.Nullable<bool> collectiefSchuldRegelenField;
        
        private System.Nullable<BelratroConvenant> belratroConvenantField;
        
        private System.Nullable<bool> geblokkeerdField;
        
        private string ondersteundeVersieField;
        
        private System.Nullable<bool> bijVoorbaatAkkoordField;
        
        [DataMemberAttribute()]
        public string Referentie {
            get {
                return this.referentieField;
            }
            set {
                this.referentieField = value;
            }
        }
        
        [DataMemberAttribute(Order=1)]
        public string Naam {
            get {
                return this.naamField;
            }
            set {
                this.naamField = value;
            }
        }
        
        [DataMemberAttribute(Order=2)]
        public System.Nullable<OrganisatieType> OrganisatieType {
            get {
                return this.organisatieTypeField;
            }
            set {
                this.organisatieTypeField = value;
            }
        }
        
        [DataMemberAttribute(Order=3)]
        public System.Nullable<ShvSector> SectorSHV {
            get {
                return this.sectorSHVField;
            }
            set {
                this.sectorSHVField = value;
            }
        }
        
        [DataMemberAttribute(Order=4)]
        public System.Nullable<SeSector> SectorSE {
            get {
                return this.sectorSEField;
            }
            set {
                this.sectorSEField = value;
            }
        }
        
        [DataMemberAttribute(Order=5)]
        public System.Nullable<bool> IsBelratroLid {
            get {
                return this.isBelratroLidField;
            }
            set {
                this.isBelratroLidField = value;
            }
        }
        
        [DataMemberAttribute(Order=6)]
        public string Applicatienaam {
            get {
                return this.applicatienaamField;
            }
            set {
                this.applicatienaamField = value;
            }
        }
        
        [DataMemberAttribute(Order=7)]
        public string KvkNummer {
            get {
                return this.kvkNummerField;
            }
            set {
                this.kvkNummerField = value;
            }
        }
        
        [DataMemberAttribute(Order=8)]
        public string Vestigingsnummer {
            get {
                return this.vestigingsnummerField;
            }
            set {
                this.vestigingsnummerField = value;
            }
        }
        
        [DataMemberAttribute(Order=9)]
        public System.Nullable<bool> CollectiefSchuldRegelen {
            get {
                return this.collectiefSchuldRegelenField;
            }
            set {
                this.collectiefSchuldRegelenField = value;
            }
        }
        
        [DataMemberAttribute(Order=10)]
        public System.Nullable<BelratroConvenant> BelratroConvenant {
            get {
                return this.belratroConvenantField;
            }
            set {
                this.belratroConvenantField = value;
            }
        }
        
        [DataMemberAttribute(Order=11)]
        public System.Nullable<bool> Geblokkeerd {
            get {
                return this.geblokkeerdField;
            }
            set {
                this.geblokkeerdField = value;
            }
        }
        
        [DataMemberAttribute(Order=12)]
        public string OndersteundeVersie {
            get {
                return this.ondersteundeVersieField;
            }
            set {
                this.ondersteundeVersieField = value;
            }
        }
        
        [DataMemberAttribute(Order=13)]
        public System.Nullable<bool> BijVoorbaatAkkoord {
            get {
                return this.bijVoorbaatAkkoordField;
            }
            set {
                this.bijVoorbaatAkkoordField = value;
            }
        }
    }
}
