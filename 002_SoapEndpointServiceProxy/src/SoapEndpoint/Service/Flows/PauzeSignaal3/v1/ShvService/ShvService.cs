#pragma warning disable 1591

namespace SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Kennisgeving", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal_3/v1")]
    public class Kennisgeving {
        
        private KennisgevingGegevensKlant gegevensKlantField;
        
        private KennisgevingGegevensSHVOrganisatie gegevensSHVOrganisatieField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public KennisgevingGegevensKlant GegevensKlant {
            get {
                return this.gegevensKlantField;
            }
            set {
                this.gegevensKlantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public KennisgevingGegevensSHVOrganisatie GegevensSHVOrganisatie {
            get {
                return this.gegevensSHVOrganisatieField;
            }
            set {
                this.gegevensSHVOrganisatieField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KennisgevingGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal_3/v1")]
    public class KennisgevingGegevensKlant {
        
        private string klantnummerSHVField;
        
        private string klantnummerSEVolgensSHVField;
        
        private string factuurnummerSEVolgensSHVField;
        
        private AdresKeuze adresKeuzeField;
        
        private Persoon klantField;
        
        private Persoon partnerField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSHV {
            get {
                return this.klantnummerSHVField;
            }
            set {
                this.klantnummerSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string KlantnummerSEVolgensSHV {
            get {
                return this.klantnummerSEVolgensSHVField;
            }
            set {
                this.klantnummerSEVolgensSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string FactuurnummerSEVolgensSHV {
            get {
                return this.factuurnummerSEVolgensSHVField;
            }
            set {
                this.factuurnummerSEVolgensSHVField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public Persoon Klant {
            get {
                return this.klantField;
            }
            set {
                this.klantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public Persoon Partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KennisgevingGegevensSHVOrganisatie", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal_3/v1")]
    public class KennisgevingGegevensSHVOrganisatie {
        
        private Contactpersoon contactpersoonField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Contactpersoon Contactpersoon {
            get {
                return this.contactpersoonField;
            }
            set {
                this.contactpersoonField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Adres", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class Adres {
        
        private string woonplaatsField;
        
        private string postcodeField;
        
        private string straatnaamField;
        
        private int huisnummerField;
        
        private string huisnummerLetterField;
        
        private string huisnummerToevoegingField;
        
        private string aanduidingBijHuisnummerField;
        
        private string woonbootverwijzingField;
        
        private string woonwagenverwijzingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Woonplaats {
            get {
                return this.woonplaatsField;
            }
            set {
                this.woonplaatsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string Postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string Straatnaam {
            get {
                return this.straatnaamField;
            }
            set {
                this.straatnaamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int Huisnummer {
            get {
                return this.huisnummerField;
            }
            set {
                this.huisnummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string HuisnummerLetter {
            get {
                return this.huisnummerLetterField;
            }
            set {
                this.huisnummerLetterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string HuisnummerToevoeging {
            get {
                return this.huisnummerToevoegingField;
            }
            set {
                this.huisnummerToevoegingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string AanduidingBijHuisnummer {
            get {
                return this.aanduidingBijHuisnummerField;
            }
            set {
                this.aanduidingBijHuisnummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Woonbootverwijzing {
            get {
                return this.woonbootverwijzingField;
            }
            set {
                this.woonbootverwijzingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Woonwagenverwijzing {
            get {
                return this.woonwagenverwijzingField;
            }
            set {
                this.woonwagenverwijzingField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnoniemAdres", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class AnoniemAdres {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Contactpersoon", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class Contactpersoon {
        
        private string naamField;
        
        private string telefoonnummerField;
        
        private string emailadresField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Naam {
            get {
                return this.naamField;
            }
            set {
                this.naamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefoonnummer {
            get {
                return this.telefoonnummerField;
            }
            set {
                this.telefoonnummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Emailadres {
            get {
                return this.emailadresField;
            }
            set {
                this.emailadresField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KennisgevingPubliek", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal_3/v1")]
    public class KennisgevingPubliek {
        
        private KennisgevingPubliekGegevensKlant gegevensKlantField;
        
        private KennisgevingPubliekGegevensSHVOrganisatie gegevensSHVOrganisatieField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public KennisgevingPubliekGegevensKlant GegevensKlant {
            get {
                return this.gegevensKlantField;
            }
            set {
                this.gegevensKlantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public KennisgevingPubliekGegevensSHVOrganisatie GegevensSHVOrganisatie {
            get {
                return this.gegevensSHVOrganisatieField;
            }
            set {
                this.gegevensSHVOrganisatieField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KennisgevingPubliekGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal_3/v1")]
    public class KennisgevingPubliekGegevensKlant {
        
        private string klantnummerSHVField;
        
        private string klantnummerSEVolgensSHVField;
        
        private string factuurnummerSEVolgensSHVField;
        
        private AdresKeuze adresKeuzeField;
        
        private PersoonBsn klantField;
        
        private PersoonBsn partnerField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSHV {
            get {
                return this.klantnummerSHVField;
            }
            set {
                this.klantnummerSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string KlantnummerSEVolgensSHV {
            get {
                return this.klantnummerSEVolgensSHVField;
            }
            set {
                this.klantnummerSEVolgensSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string FactuurnummerSEVolgensSHV {
            get {
                return this.factuurnummerSEVolgensSHVField;
            }
            set {
                this.factuurnummerSEVolgensSHVField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public PersoonBsn Klant {
            get {
                return this.klantField;
            }
            set {
                this.klantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public PersoonBsn Partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KennisgevingPubliekGegevensSHVOrganisatie", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal_3/v1")]
    public class KennisgevingPubliekGegevensSHVOrganisatie {
        
        private Contactpersoon contactpersoonField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Contactpersoon Contactpersoon {
            get {
                return this.contactpersoonField;
            }
            set {
                this.contactpersoonField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReminderBericht", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal_3/v1")]
    public class ReminderBericht {
        
        private ReminderBerichtAlgemeen algemeenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public ReminderBerichtAlgemeen Algemeen {
            get {
                return this.algemeenField;
            }
            set {
                this.algemeenField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReminderBerichtAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal_3/v1")]
    public class ReminderBerichtAlgemeen {
        
        private string klantnummerSEField;
        
        private string klantnummerSHVField;
        
        private string factuurnummerSEField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSE {
            get {
                return this.klantnummerSEField;
            }
            set {
                this.klantnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSHV {
            get {
                return this.klantnummerSHVField;
            }
            set {
                this.klantnummerSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string FactuurnummerSE {
            get {
                return this.factuurnummerSEField;
            }
            set {
                this.factuurnummerSEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusberichtShv", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal_3/v1")]
    public class StatusberichtShv {
        
        private StatusberichtShvAlgemeen algemeenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public StatusberichtShvAlgemeen Algemeen {
            get {
                return this.algemeenField;
            }
            set {
                this.algemeenField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusberichtShvAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal_3/v1")]
    public class StatusberichtShvAlgemeen {
        
        private ShvStatus statusField;
        
        private ShvPeriodeVertraging periodeVertragingField;
        
        private System.DateTime datumField;
        
        private string klantnummerSEField;
        
        private string klantnummerSHVField;
        
        private string factuurnummerSEField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ShvStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public ShvPeriodeVertraging PeriodeVertraging {
            get {
                return this.periodeVertragingField;
            }
            set {
                this.periodeVertragingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string KlantnummerSE {
            get {
                return this.klantnummerSEField;
            }
            set {
                this.klantnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string KlantnummerSHV {
            get {
                return this.klantnummerSHVField;
            }
            set {
                this.klantnummerSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string FactuurnummerSE {
            get {
                return this.factuurnummerSEField;
            }
            set {
                this.factuurnummerSEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Beeindiging", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal_3/v1")]
    public class Beeindiging {
        
        private BeeindigingAlgemeen algemeenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public BeeindigingAlgemeen Algemeen {
            get {
                return this.algemeenField;
            }
            set {
                this.algemeenField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BeeindigingAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal_3/v1")]
    public class BeeindigingAlgemeen {
        
        private Toelichting redenField;
        
        private string klantnummerSEField;
        
        private string klantnummerSHVField;
        
        private System.DateTime datumField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Toelichting Reden {
            get {
                return this.redenField;
            }
            set {
                this.redenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string KlantnummerSE {
            get {
                return this.klantnummerSEField;
            }
            set {
                this.klantnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string KlantnummerSHV {
            get {
                return this.klantnummerSHVField;
            }
            set {
                this.klantnummerSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vervolgtraject", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal_3/v1")]
    public class Vervolgtraject {
        
        private VervolgtrajectAlgemeen algemeenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public VervolgtrajectAlgemeen Algemeen {
            get {
                return this.algemeenField;
            }
            set {
                this.algemeenField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VervolgtrajectAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal_3/v1")]
    public class VervolgtrajectAlgemeen {
        
        private Vervolg vervolgField;
        
        private string klantnummerSEField;
        
        private string klantnummerSHVField;
        
        private System.DateTime datumField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Vervolg Vervolg {
            get {
                return this.vervolgField;
            }
            set {
                this.vervolgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string KlantnummerSE {
            get {
                return this.klantnummerSEField;
            }
            set {
                this.klantnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string KlantnummerSHV {
            get {
                return this.klantnummerSHVField;
            }
            set {
                this.klantnummerSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessage", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", 
        IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendMessageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", Order=0)]
        public ShvBericht bericht;
        
        public SendMessageRequest() {
        }
        
        public SendMessageRequest(BerichtHeaderSHV Header, ShvBericht bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessageResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", 
        IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendMessageResult;
        
        public SendMessageResponse() {
        }
        
        public SendMessageResponse(ShvKnooppuntBerichtBevestiging SendMessageResult) {
            this.SendMessageResult = SendMessageResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgeving", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", 
        IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendKennisgevingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", Order=0)]
        public Kennisgeving bericht;
        
        public SendKennisgevingRequest() {
        }
        
        public SendKennisgevingRequest(BerichtHeaderSHV Header, Kennisgeving bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgevingResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", 
        IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendKennisgevingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendKennisgevingResult;
        
        public SendKennisgevingResponse() {
        }
        
        public SendKennisgevingResponse(ShvKnooppuntBerichtBevestiging SendKennisgevingResult) {
            this.SendKennisgevingResult = SendKennisgevingResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgevingPubliek", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", 
        IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendKennisgevingPubliekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", Order=0)]
        public KennisgevingPubliek bericht;
        
        public SendKennisgevingPubliekRequest() {
        }
        
        public SendKennisgevingPubliekRequest(BerichtHeaderSHV Header, KennisgevingPubliek bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
}

#pragma warning restore 1591
