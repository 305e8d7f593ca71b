namespace SoapEndpoint.Service.Systeem.v2.AddressService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdresboekOrganisatie", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class AdresboekOrganisatie {
        
        private System.Guid ReferentienummerField;
        
        private string NaamField;
        
        private SoapEndpoint.Service.Systeem.v2.AddressService.Adres AdresField;
        
        private SoapEndpoint.Service.Systeem.v2.AddressService.Contactpersoon ContactpersoonField;
        
        private SoapEndpoint.Service.Systeem.v2.AddressService.OrganisatieType OrganisatieTypeField;
        
        private System.Nullable<SoapEndpoint.Service.Systeem.v2.AddressService.ShvSector> SectorSHVField;
        
        private System.Nullable<SoapEndpoint.Service.Systeem.v2.AddressService.SeSector> SectorSEField;
        
        private System.Nullable<SoapEndpoint.Service.Systeem.v2.AddressService.SeBerichtType> BerichtSEField;
        
        private System.Nullable<bool> BelratroLidField;
        
        private string ApplicatienaamField;
        
        private string KvkNummerField;
        
        private string VestigingsnummerField;
        
        private bool CollectiefSchuldRegelenField;
        
        private System.Nullable<SoapEndpoint.Service.Systeem.v2.AddressService.BelratroConvenant> BelratroConvenantField;
        
        private System.Nullable<bool> GeblokkeerdField;
        
        private System.Nullable<SoapEndpoint.Service.Systeem.v2.AddressService.RedenGeblokkeerd> RedenGeblokkeerdField;
        
        private SoapEndpoint.Service.Systeem.v2.AddressService.OndersteundeFlows OndersteundeFlowsField;
        
        private System.Nullable<bool> BijVoorbaatAkkoordField;
        
        private System.Nullable<bool> ToestemmingsverklaringField;
        
        private System.Nullable<bool> VtlbField;
        
        private System.Nullable<bool> BelastingdienstField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Referentienummer {
            get {
                return this.ReferentienummerField;
            }
            set {
                this.ReferentienummerField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string Naam {
            get {
                return this.NaamField;
            }
            set {
                this.NaamField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public SoapEndpoint.Service.Systeem.v2.AddressService.Adres Adres {
            get {
                return this.AdresField;
            }
            set {
                this.AdresField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public SoapEndpoint.Service.Systeem.v2.AddressService.Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public SoapEndpoint.Service.Systeem.v2.AddressService.OrganisatieType OrganisatieType {
            get {
                return this.OrganisatieTypeField;
            }
            set {
                this.OrganisatieTypeField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<SoapEndpoint.Service.Systeem.v2.AddressService.ShvSector> SectorSHV {
            get {
                return this.SectorSHVField;
            }
            set {
                this.SectorSHVField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<SoapEndpoint.Service.Systeem.v2.AddressService.SeSector> SectorSE {
            get {
                return this.SectorSEField;
            }
            set {
                this.SectorSEField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<SoapEndpoint.Service.Systeem.v2.AddressService.SeBerichtType> BerichtSE {
            get {
                return this.BerichtSEField;
            }
            set {
                this.BerichtSEField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<bool> BelratroLid {
            get {
                return this.BelratroLidField;
            }
            set {
                this.BelratroLidField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string Applicatienaam {
            get {
                return this.ApplicatienaamField;
            }
            set {
                this.ApplicatienaamField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string KvkNummer {
            get {
                return this.KvkNummerField;
            }
            set {
                this.KvkNummerField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Vestigingsnummer {
            get {
                return this.VestigingsnummerField;
            }
            set {
                this.VestigingsnummerField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool CollectiefSchuldRegelen {
            get {
                return this.CollectiefSchuldRegelenField;
            }
            set {
                this.CollectiefSchuldRegelenField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<SoapEndpoint.Service.Systeem.v2.AddressService.BelratroConvenant> BelratroConvenant {
            get {
                return this.BelratroConvenantField;
            }
            set {
                this.BelratroConvenantField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<bool> Geblokkeerd {
            get {
                return this.GeblokkeerdField;
            }
            set {
                this.GeblokkeerdField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<SoapEndpoint.Service.Systeem.v2.AddressService.RedenGeblokkeerd> RedenGeblokkeerd {
            get {
                return this.RedenGeblokkeerdField;
            }
            set {
                this.RedenGeblokkeerdField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public SoapEndpoint.Service.Systeem.v2.AddressService.OndersteundeFlows OndersteundeFlows {
            get {
                return this.OndersteundeFlowsField;
            }
            set {
                this.OndersteundeFlowsField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<bool> BijVoorbaatAkkoord {
            get {
                return this.BijVoorbaatAkkoordField;
            }
            set {
                this.BijVoorbaatAkkoordField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<bool> Toestemmingsverklaring {
            get {
                return this.ToestemmingsverklaringField;
            }
            set {
                this.ToestemmingsverklaringField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<bool> Vtlb {
            get {
                return this.VtlbField;
            }
            set {
                this.VtlbField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<bool> Belastingdienst {
            get {
                return this.BelastingdienstField;
            }
            set {
                this.BelastingdienstField = value;
            }
        }
    }
}
