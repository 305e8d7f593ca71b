namespace SoapEndpoint.Service.Systeem.v2.AddressService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdresboekZoekbericht", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class AdresboekZoekbericht {
        
        private string ReferentieField;
        
        private string NaamField;
        
        private System.Nullable<SoapEndpoint.Service.Systeem.v2.AddressService.OrganisatieType> OrganisatieTypeField;
        
        private System.Nullable<SoapEndpoint.Service.Systeem.v2.AddressService.ShvSector> SectorSHVField;
        
        private System.Nullable<SoapEndpoint.Service.Systeem.v2.AddressService.SeSector> SectorSEField;
        
        private System.Nullable<SoapEndpoint.Service.Systeem.v2.AddressService.SeBerichtType> BerichtSEField;
        
        private System.Nullable<bool> IsBelratroLidField;
        
        private string ApplicatienaamField;
        
        private string KvkNummerField;
        
        private string VestigingsnummerField;
        
        private System.Nullable<bool> CollectiefSchuldRegelenField;
        
        private System.Nullable<SoapEndpoint.Service.Systeem.v2.AddressService.BelratroConvenant> BelratroConvenantField;
        
        private System.Nullable<bool> GeblokkeerdField;
        
        private System.Nullable<SoapEndpoint.Service.Systeem.v2.AddressService.RedenGeblokkeerd> RedenGeblokkeerdField;
        
        private string OndersteundeFlowField;
        
        private string OndersteundeVersieField;
        
        private System.Nullable<bool> BijVoorbaatAkkoordField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Referentie {
            get {
                return this.ReferentieField;
            }
            set {
                this.ReferentieField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Naam {
            get {
                return this.NaamField;
            }
            set {
                this.NaamField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<SoapEndpoint.Service.Systeem.v2.AddressService.OrganisatieType> OrganisatieType {
            get {
                return this.OrganisatieTypeField;
            }
            set {
                this.OrganisatieTypeField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<SoapEndpoint.Service.Systeem.v2.AddressService.ShvSector> SectorSHV {
            get {
                return this.SectorSHVField;
            }
            set {
                this.SectorSHVField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<SoapEndpoint.Service.Systeem.v2.AddressService.SeSector> SectorSE {
            get {
                return this.SectorSEField;
            }
            set {
                this.SectorSEField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<SoapEndpoint.Service.Systeem.v2.AddressService.SeBerichtType> BerichtSE {
            get {
                return this.BerichtSEField;
            }
            set {
                this.BerichtSEField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<bool> IsBelratroLid {
            get {
                return this.IsBelratroLidField;
            }
            set {
                this.IsBelratroLidField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Applicatienaam {
            get {
                return this.ApplicatienaamField;
            }
            set {
                this.ApplicatienaamField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string KvkNummer {
            get {
                return this.KvkNummerField;
            }
            set {
                this.KvkNummerField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string Vestigingsnummer {
            get {
                return this.VestigingsnummerField;
            }
            set {
                this.VestigingsnummerField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<bool> CollectiefSchuldRegelen {
            get {
                return this.CollectiefSchuldRegelenField;
            }
            set {
                this.CollectiefSchuldRegelenField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<SoapEndpoint.Service.Systeem.v2.AddressService.BelratroConvenant> BelratroConvenant {
            get {
                return this.BelratroConvenantField;
            }
            set {
                this.BelratroConvenantField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<bool> Geblokkeerd {
            get {
                return this.GeblokkeerdField;
            }
            set {
                this.GeblokkeerdField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<SoapEndpoint.Service.Systeem.v2.AddressService.RedenGeblokkeerd> RedenGeblokkeerd {
            get {
                return this.RedenGeblokkeerdField;
            }
            set {
                this.RedenGeblokkeerdField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string OndersteundeFlow {
            get {
                return this.OndersteundeFlowField;
            }
            set {
                this.OndersteundeFlowField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string OndersteundeVersie {
            get {
                return this.OndersteundeVersieField;
            }
            set {
                this.OndersteundeVersieField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<bool> BijVoorbaatAkkoord {
            get {
                return this.BijVoorbaatAkkoordField;
            }
            set {
                this.BijVoorbaatAkkoordField = value;
            }
        }
    }
}
