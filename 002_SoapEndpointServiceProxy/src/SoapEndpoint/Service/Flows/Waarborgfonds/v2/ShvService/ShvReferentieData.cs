namespace SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AanvraagBorgstellingGegevensBorgstellingAanvraag", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public partial class AanvraagBorgstellingGegevensBorgstellingAanvraag : object {
        
        private string KenmerkField;
        
        private SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.SoortLening Soort_LeningField;
        
        private string ContactField;
        
        private string Postcode_GebiedField;
        
        private decimal Bruto_KredietsomField;
        
        private long LooptijdField;
        
        private string Borgstelling_CategorieField;
        
        private SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.AanvraagBorgstellingStatistieken StatistiekenField;
        
        private System.Nullable<System.Guid> Pro_Forma_BorgstellingField;
        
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
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.SoortLening Soort_Lening {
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
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.AanvraagBorgstellingStatistieken Statistieken {
            get {
                return this.StatistiekenField;
            }
            set {
                this.StatistiekenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="AanvraagBorgstellingStatistieken", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2", ItemName="Statistiek")]
    public partial class AanvraagBorgstellingStatistieken : System.Collections.Generic.List<SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.Statistiek> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Statistiek", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public partial class Statistiek : object {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AanvraagBorgstellingMaatwerk", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public partial class AanvraagBorgstellingMaatwerk : object {
        
        private SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.AanvraagBorgstellingMaatwerkGegevensBorgstellingAanvraagMaatwerk GegevensBorgstellingAanvraagMaatwerkField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.AanvraagBorgstellingMaatwerkGegevensBorgstellingAanvraagMaatwerk GegevensBorgstellingAanvraagMaatwerk {
            get {
                return this.GegevensBorgstellingAanvraagMaatwerkField;
            }
            set {
                this.GegevensBorgstellingAanvraagMaatwerkField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AanvraagBorgstellingMaatwerkGegevensBorgstellingAanvraagMaatwerk", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public partial class AanvraagBorgstellingMaatwerkGegevensBorgstellingAanvraagMaatwerk : object {
        
        private string KenmerkField;
        
        private SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.SoortLening Soort_LeningField;
        
        private string ContactField;
        
        private string Postcode_GebiedField;
        
        private decimal Bruto_KredietsomField;
        
        private long LooptijdField;
        
        private string Borgstelling_CategorieField;
        
        private SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.AanvraagBorgstellingMaatwerkStatistieken StatistiekenField;
        
        private System.Nullable<System.Guid> Pro_Forma_BorgstellingField;
        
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
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.SoortLening Soort_Lening {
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
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.AanvraagBorgstellingMaatwerkStatistieken Statistieken {
            get {
                return this.StatistiekenField;
            }
            set {
                this.StatistiekenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="AanvraagBorgstellingMaatwerkStatistieken", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2", ItemName="Statistiek")]
    public partial class AanvraagBorgstellingMaatwerkStatistieken : System.Collections.Generic.List<SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.Statistiek> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AanvraagOvername", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public partial class AanvraagOvername : object {
        
        private SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.AanvraagOvernameGegevensBorgstellingAanvraag GegevensBorgstellingAanvraagField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.AanvraagOvernameGegevensBorgstellingAanvraag GegevensBorgstellingAanvraag {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AanvraagOvernameGegevensBorgstellingAanvraag", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public partial class AanvraagOvernameGegevensBorgstellingAanvraag : object {
        
        private string KenmerkField;
        
        private SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.SoortLening Soort_LeningField;
        
        private string ContactField;
        
        private string Postcode_GebiedField;
        
        private decimal Bruto_KredietsomField;
        
        private long LooptijdField;
        
        private string Borgstelling_CategorieField;
        
        private SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.AanvraagOvernameStatistieken StatistiekenField;
        
        private System.DateTime Datum_UitbetaaldField;
        
        private decimal Uitstaand_SaldoField;
        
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
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.SoortLening Soort_Lening {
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
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.AanvraagOvernameStatistieken Statistieken {
            get {
                return this.StatistiekenField;
            }
            set {
                this.StatistiekenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.DateTime Datum_Uitbetaald {
            get {
                return this.Datum_UitbetaaldField;
            }
            set {
                this.Datum_UitbetaaldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="AanvraagOvernameStatistieken", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2", ItemName="Statistiek")]
    public partial class AanvraagOvernameStatistieken : System.Collections.Generic.List<SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.Statistiek> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BeeindigingBorgstelling", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public partial class BeeindigingBorgstelling : object {
        
        private SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BeeindigingBorgstellingGegevensBorgstellingAanvraag GegevensBorgstellingAanvraagField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BeeindigingBorgstellingGegevensBorgstellingAanvraag GegevensBorgstellingAanvraag {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BeeindigingBorgstellingGegevensBorgstellingAanvraag", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public partial class BeeindigingBorgstellingGegevensBorgstellingAanvraag : object {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BorgstellingUitbetalen", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public partial class BorgstellingUitbetalen : object {
        
        private SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BorgstellingUitbetalenGegevensBorgstellingAanvraag GegevensBorgstellingAanvraagField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BorgstellingUitbetalenGegevensBorgstellingAanvraag GegevensBorgstellingAanvraag {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BorgstellingUitbetalenGegevensBorgstellingAanvraag", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public partial class BorgstellingUitbetalenGegevensBorgstellingAanvraag : object {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IntrekkenProFormaAanvraag", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public partial class IntrekkenProFormaAanvraag : object {
        
        private SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.IntrekkenProFormaAanvraagGegevensProFormaAanvraag GegevensProFormaAanvraagField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.IntrekkenProFormaAanvraagGegevensProFormaAanvraag GegevensProFormaAanvraag {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IntrekkenProFormaAanvraagGegevensProFormaAanvraag", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public partial class IntrekkenProFormaAanvraagGegevensProFormaAanvraag : object {
        
        private System.DateTime DatumField;
        
        private string KenmerkField;
        
        private System.Nullable<System.Guid> Pro_Forma_BorgstellingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Datum {
            get {
                return this.DatumField;
            }
            set {
                this.DatumField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="VerwerkSaneringskredietenInformatie", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public partial class VerwerkSaneringskredietenInformatie : object {
        
        private SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.VerwerkSaneringskredietenInformatieSaneringskredieten SaneringskredietenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.VerwerkSaneringskredietenInformatieSaneringskredieten Saneringskredieten {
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="VerwerkSaneringskredietenInformatieSaneringskredieten", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2", ItemName="Saneringskrediet")]
    public partial class VerwerkSaneringskredietenInformatieSaneringskredieten : System.Collections.Generic.List<SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.VerwerkSaneringskredietenInformatieSaneringskrediet> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerwerkSaneringskredietenInformatieSaneringskrediet", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public partial class VerwerkSaneringskredietenInformatieSaneringskrediet : object {
        
        private string KenmerkField;
        
        private System.DateTime UitbetaaldatumField;
        
        private SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.VerwerkSaneringskredietenInformatieKredietsom KredietsomField;
        
        private SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.VerwerkSaneringskredietenInformatieAchterstand AchterstandenField;
        
        private SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.VerwerkSaneringskredietenInformatieBetaling BetalingField;
        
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
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.VerwerkSaneringskredietenInformatieKredietsom Kredietsom {
            get {
                return this.KredietsomField;
            }
            set {
                this.KredietsomField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.VerwerkSaneringskredietenInformatieAchterstand Achterstanden {
            get {
                return this.AchterstandenField;
            }
            set {
                this.AchterstandenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.VerwerkSaneringskredietenInformatieBetaling Betaling {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="VerwerkSaneringskredietenInformatieKredietsom", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public partial class VerwerkSaneringskredietenInformatieKredietsom : object {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="VerwerkSaneringskredietenInformatieAchterstand", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public partial class VerwerkSaneringskredietenInformatieAchterstand : object {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="VerwerkSaneringskredietenInformatieBetaling", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public partial class VerwerkSaneringskredietenInformatieBetaling : object {
        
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
}
