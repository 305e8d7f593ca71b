namespace SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntFout", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public partial class ShvKnooppuntFout {
        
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistreerProFormaAanvraag", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    public partial class RegistreerProFormaAanvraag {
        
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistreerProFormaAanvraagGegevensProFormaAanvraag", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    public partial class RegistreerProFormaAanvraagGegevensProFormaAanvraag {
        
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AanvraagBorgstelling", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    public partial class AanvraagBorgstelling {
        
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AanvraagBorgstellingGegevensBorgstellingAanvraag", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    public partial class AanvraagBorgstellingGegevensBorgstellingAanvraag : GegevensBorgstellingBasis {
        
        private System.Nullable<System.Guid> Pro_Forma_BorgstellingField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> Pro_Forma_Borgstelling {
            get {
                return this.Pro_Forma_BorgstellingField;
            }
            set {
                this.Pro_Forma_BorgstellingField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GegevensBorgstellingBasis", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AanvraagOvernameGegevensBorgstellingAanvraag))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AanvraagBorgstellingGegevensBorgstellingAanvraag))]
    public partial class GegevensBorgstellingBasis {
        
        private string KenmerkField;
        
        private SoortLening Soort_LeningField;
        
        private string ContactField;
        
        private string Postcode_GebiedField;
        
        private decimal Bruto_KredietsomField;
        
        private long LooptijdField;
        
        private string Borgstelling_CategorieField;
        
        private GegevensBorgstellingBasisStatistieken StatistiekenField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=7)]
        public GegevensBorgstellingBasisStatistieken Statistieken {
            get {
                return this.StatistiekenField;
            }
            set {
                this.StatistiekenField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AanvraagOvernameGegevensBorgstellingAanvraag", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    public partial class AanvraagOvernameGegevensBorgstellingAanvraag : GegevensBorgstellingBasis {
        
        private System.DateTime Datum_UitbetaaldField;
        
        private decimal Uitstaand_SaldoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Datum_Uitbetaald {
            get {
                return this.Datum_UitbetaaldField;
            }
            set {
                this.Datum_UitbetaaldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Uitstaand_Saldo {
            get {
                return this.Uitstaand_SaldoField;
            }
            set {
                this.Uitstaand_SaldoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GegevensBorgstellingBasisStatistieken", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1", ItemName="Statistiek")]
    public class GegevensBorgstellingBasisStatistieken : System.Collections.Generic.List<Statistiek> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Statistiek", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    public partial class Statistiek {
        
        private string CodeField;
        
        private string WaardeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Waarde {
            get {
                return this.WaardeField;
            }
            set {
                this.WaardeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AanvraagOvername", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    public partial class AanvraagOvername {
        
        private AanvraagOvernameGegevensBorgstellingAanvraag GegevensBorgstellingAanvraagField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public AanvraagOvernameGegevensBorgstellingAanvraag GegevensBorgstellingAanvraag {
            get {
                return this.GegevensBorgstellingAanvraagField;
            }
            set {
                this.GegevensBorgstellingAanvraagField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BeeindigingBorgstelling", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    public partial class BeeindigingBorgstelling {
        
        private BeeindigingBorgstellingGegevensBorgstellingAanvraag GegevensBorgstellingAanvraagField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public BeeindigingBorgstellingGegevensBorgstellingAanvraag GegevensBorgstellingAanvraag {
            get {
                return this.GegevensBorgstellingAanvraagField;
            }
            set {
                this.GegevensBorgstellingAanvraagField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BeeindigingBorgstellingGegevensBorgstellingAanvraag", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    public partial class BeeindigingBorgstellingGegevensBorgstellingAanvraag {
        
        private System.DateTime Datum_BeeindigdField;
        
        private string KenmerkField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Datum_Beeindigd {
            get {
                return this.Datum_BeeindigdField;
            }
            set {
                this.Datum_BeeindigdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Kenmerk {
            get {
                return this.KenmerkField;
            }
            set {
                this.KenmerkField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BorgstellingUitbetalen", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    public partial class BorgstellingUitbetalen {
        
        private BorgstellingUitbetalenGegevensBorgstellingAanvraag GegevensBorgstellingAanvraagField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public BorgstellingUitbetalenGegevensBorgstellingAanvraag GegevensBorgstellingAanvraag {
            get {
                return this.GegevensBorgstellingAanvraagField;
            }
            set {
                this.GegevensBorgstellingAanvraagField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BorgstellingUitbetalenGegevensBorgstellingAanvraag", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    public partial class BorgstellingUitbetalenGegevensBorgstellingAanvraag {
        
        private string KenmerkField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Kenmerk {
            get {
                return this.KenmerkField;
            }
            set {
                this.KenmerkField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerwerkSaneringskredietenInformatie", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    public partial class VerwerkSaneringskredietenInformatie {
        
        private VerwerkSaneringskredietenInformatieSaneringskredieten SaneringskredietenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public VerwerkSaneringskredietenInformatieSaneringskredieten Saneringskredieten {
            get {
                return this.SaneringskredietenField;
            }
            set {
                this.SaneringskredietenField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="VerwerkSaneringskredietenInformatieSaneringskredieten", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1", ItemName="Saneringskrediet")]
    public class VerwerkSaneringskredietenInformatieSaneringskredieten : System.Collections.Generic.List<VerwerkSaneringskredietenInformatieSaneringskrediet> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerwerkSaneringskredietenInformatieSaneringskrediet", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    public partial class VerwerkSaneringskredietenInformatieSaneringskrediet {
        
        private string KenmerkField;
        
        private System.DateTime UitbetaaldatumField;
        
        private VerwerkSaneringskredietenInformatieKredietsom KredietsomField;
        
        private VerwerkSaneringskredietenInformatieAchterstand AchterstandenField;
        
        private VerwerkSaneringskredietenInformatieBetaling BetalingField;
        
        private decimal VoorstandField;
        
        private bool BetalingsregelingField;
        
        private bool DubieusField;
        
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
        public System.DateTime Uitbetaaldatum {
            get {
                return this.UitbetaaldatumField;
            }
            set {
                this.UitbetaaldatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public VerwerkSaneringskredietenInformatieKredietsom Kredietsom {
            get {
                return this.KredietsomField;
            }
            set {
                this.KredietsomField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public VerwerkSaneringskredietenInformatieAchterstand Achterstanden {
            get {
                return this.AchterstandenField;
            }
            set {
                this.AchterstandenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public VerwerkSaneringskredietenInformatieBetaling Betaling {
            get {
                return this.BetalingField;
            }
            set {
                this.BetalingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal Voorstand {
            get {
                return this.VoorstandField;
            }
            set {
                this.VoorstandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool Betalingsregeling {
            get {
                return this.BetalingsregelingField;
            }
            set {
                this.BetalingsregelingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool Dubieus {
            get {
                return this.DubieusField;
            }
            set {
                this.DubieusField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerwerkSaneringskredietenInformatieKredietsom", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    public partial class VerwerkSaneringskredietenInformatieKredietsom {
        
        private decimal BrutoField;
        
        private decimal NettoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Bruto {
            get {
                return this.BrutoField;
            }
            set {
                this.BrutoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Netto {
            get {
                return this.NettoField;
            }
            set {
                this.NettoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerwerkSaneringskredietenInformatieAchterstand", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    public partial class VerwerkSaneringskredietenInformatieAchterstand {
        
        private decimal AflossingField;
        
        private decimal KredietvergoedingField;
        
        private decimal BoeterenteField;
        
        private decimal VertragingsrenteField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Aflossing {
            get {
                return this.AflossingField;
            }
            set {
                this.AflossingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Kredietvergoeding {
            get {
                return this.KredietvergoedingField;
            }
            set {
                this.KredietvergoedingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal Boeterente {
            get {
                return this.BoeterenteField;
            }
            set {
                this.BoeterenteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal Vertragingsrente {
            get {
                return this.VertragingsrenteField;
            }
            set {
                this.VertragingsrenteField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerwerkSaneringskredietenInformatieBetaling", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    public partial class VerwerkSaneringskredietenInformatieBetaling {
        
        private System.DateTime LaatsteAflosdatumField;
        
        private decimal AflossingField;
        
        private decimal KredietvergoedingField;
        
        private decimal BoeterenteField;
        
        private decimal VertragingsrenteField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime LaatsteAflosdatum {
            get {
                return this.LaatsteAflosdatumField;
            }
            set {
                this.LaatsteAflosdatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public decimal Aflossing {
            get {
                return this.AflossingField;
            }
            set {
                this.AflossingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal Kredietvergoeding {
            get {
                return this.KredietvergoedingField;
            }
            set {
                this.KredietvergoedingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal Boeterente {
            get {
                return this.BoeterenteField;
            }
            set {
                this.BoeterenteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal Vertragingsrente {
            get {
                return this.VertragingsrenteField;
            }
            set {
                this.VertragingsrenteField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessage", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", IsWrapped=true)]
    public partial class SendMessageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderKredietbankWaarborgfonds Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", Order=0)]
        public ShvBericht bericht;
        
        public SendMessageRequest() {
        }
        
        public SendMessageRequest(BerichtHeaderKredietbankWaarborgfonds Header, ShvBericht bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessageResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", IsWrapped=true)]
    public partial class SendMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendMessageResult;
        
        public SendMessageResponse() {
        }
        
        public SendMessageResponse(ShvKnooppuntBerichtBevestiging SendMessageResult) {
            this.SendMessageResult = SendMessageResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendRegistreerProFormaAanvraag", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", IsWrapped=true)]
    public partial class SendRegistreerProFormaAanvraagRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderKredietbankWaarborgfonds Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", Order=0)]
        public RegistreerProFormaAanvraag bericht;
        
        public SendRegistreerProFormaAanvraagRequest() {
        }
        
        public SendRegistreerProFormaAanvraagRequest(BerichtHeaderKredietbankWaarborgfonds Header, RegistreerProFormaAanvraag bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendRegistreerProFormaAanvraagResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", IsWrapped=true)]
    public partial class SendRegistreerProFormaAanvraagResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendRegistreerProFormaAanvraagResult;
        
        public SendRegistreerProFormaAanvraagResponse() {
        }
        
        public SendRegistreerProFormaAanvraagResponse(ShvKnooppuntBerichtBevestiging SendRegistreerProFormaAanvraagResult) {
            this.SendRegistreerProFormaAanvraagResult = SendRegistreerProFormaAanvraagResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendAanvraagBorgstelling", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", IsWrapped=true)]
    public partial class SendAanvraagBorgstellingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderKredietbankWaarborgfonds Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", Order=0)]
        public AanvraagBorgstelling bericht;
        
        public SendAanvraagBorgstellingRequest() {
        }
        
        public SendAanvraagBorgstellingRequest(BerichtHeaderKredietbankWaarborgfonds Header, AanvraagBorgstelling bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
}
