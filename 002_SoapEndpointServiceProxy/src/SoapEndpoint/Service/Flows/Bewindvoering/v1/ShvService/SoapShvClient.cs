namespace SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StartBewind", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public class StartBewind {
        
        private GegevensKlantBasis gegevensKlantField;
        
        private StartBewindAlgemeen algemeenField;
        
        private GegevensBewindvoerder gegevensBewindvoerderField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public GegevensKlantBasis GegevensKlant {
            get {
                return this.gegevensKlantField;
            }
            set {
                this.gegevensKlantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public StartBewindAlgemeen Algemeen {
            get {
                return this.algemeenField;
            }
            set {
                this.algemeenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public GegevensBewindvoerder GegevensBewindvoerder {
            get {
                return this.gegevensBewindvoerderField;
            }
            set {
                this.gegevensBewindvoerderField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GegevensKlantBasis", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public class GegevensKlantBasis {
        
        private string klantnummerBWField;
        
        private string klantnummerSEField;
        
        private Persoon klantField;
        
        private AdresKeuze adresKeuzeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerBW {
            get {
                return this.klantnummerBWField;
            }
            set {
                this.klantnummerBWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSE {
            get {
                return this.klantnummerSEField;
            }
            set {
                this.klantnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public Persoon Klant {
            get {
                return this.klantField;
            }
            set {
                this.klantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public AdresKeuze AdresKeuze {
            get {
                return this.adresKeuzeField;
            }
            set {
                this.adresKeuzeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StartBewindAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public class StartBewindAlgemeen {
        
        private Status statusField;
        
        private System.Nullable<ProblematischeSchuldenSaneerbaar> problematischeSchuldenSaneerbaarField;
        
        private System.Nullable<ProblematischeSchuldenNietSaneerbaar> problematischeSchuldenNietSaneerbaarField;
        
        private System.DateTime datumOnderBewindGesteldField;
        
        private TypeBewind typeBewindField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Status Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<ProblematischeSchuldenSaneerbaar> ProblematischeSchuldenSaneerbaar {
            get {
                return this.problematischeSchuldenSaneerbaarField;
            }
            set {
                this.problematischeSchuldenSaneerbaarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<ProblematischeSchuldenNietSaneerbaar> ProblematischeSchuldenNietSaneerbaar {
            get {
                return this.problematischeSchuldenNietSaneerbaarField;
            }
            set {
                this.problematischeSchuldenNietSaneerbaarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime DatumOnderBewindGesteld {
            get {
                return this.datumOnderBewindGesteldField;
            }
            set {
                this.datumOnderBewindGesteldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public TypeBewind TypeBewind {
            get {
                return this.typeBewindField;
            }
            set {
                this.typeBewindField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GegevensBewindvoerder", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public class GegevensBewindvoerder {
        
        private string naamKantoorField;
        
        private Contactpersoon contactpersoonField;
        
        private Adres correspondentieadresField;
        
        private Betaalwijze betaalwijzeField;
        
        private string beheerrekeningnummerField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string NaamKantoor {
            get {
                return this.naamKantoorField;
            }
            set {
                this.naamKantoorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public Contactpersoon Contactpersoon {
            get {
                return this.contactpersoonField;
            }
            set {
                this.contactpersoonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public Adres Correspondentieadres {
            get {
                return this.correspondentieadresField;
            }
            set {
                this.correspondentieadresField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public Betaalwijze Betaalwijze {
            get {
                return this.betaalwijzeField;
            }
            set {
                this.betaalwijzeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string Beheerrekeningnummer {
            get {
                return this.beheerrekeningnummerField;
            }
            set {
                this.beheerrekeningnummerField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Persoon", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PersoonBsn))]
    public class Persoon {
        
        private Geslacht geslachtField;
        
        private string voorlettersField;
        
        private string voorvoegselField;
        
        private string achternaamField;
        
        private string voornamenField;
        
        private string geboortedatumField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Geslacht Geslacht {
            get {
                return this.geslachtField;
            }
            set {
                this.geslachtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Voorletters {
            get {
                return this.voorlettersField;
            }
            set {
                this.voorlettersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voorvoegsel {
            get {
                return this.voorvoegselField;
            }
            set {
                this.voorvoegselField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string Achternaam {
            get {
                return this.achternaamField;
            }
            set {
                this.achternaamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Voornamen {
            get {
                return this.voornamenField;
            }
            set {
                this.voornamenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string Geboortedatum {
            get {
                return this.geboortedatumField;
            }
            set {
                this.geboortedatumField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdresKeuze", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class AdresKeuze {
        
        private Adres adresField;
        
        private AnoniemAdres anoniemAdresField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Adres Adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnoniemAdres AnoniemAdres {
            get {
                return this.anoniemAdresField;
            }
            set {
                this.anoniemAdresField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersoonBsn", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class PersoonBsn : Persoon {
        
        private string bSNField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string BSN {
            get {
                return this.bSNField;
            }
            set {
                this.bSNField = value;
            }
        }
    }
}
