namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
     [System.Diagnostics.DebuggerStepThrough()]
     [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
     [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekVorderingBasis", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
     [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaldoverzoekNutsVordering))]
     public partial class SaldoverzoekVorderingBasis {
         
         private string FactuurnummerSEVolgensSHVField;
         
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
         public string FactuurnummerSEVolgensSHV {
             get {
                 return this.FactuurnummerSEVolgensSHVField;
             }
             set {
                 this.FactuurnummerSEVolgensSHVField = value;
             }
         }
     }
}


namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
     [System.Diagnostics.DebuggerStepThrough()]
     [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
     [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekNutsVordering", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
     public partial class SaldoverzoekNutsVordering : SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekVorderingBasis {
         
         private System.Nullable<bool> AkkoordUitlezenSlimmeMeterField;
         
         private System.Nullable<int> Meterstand_1Field;
         
         private System.Nullable<System.DateTime> OpnameDatum_Meterstand_1Field;
         
         private System.Nullable<int> Meterstand_2Field;
         
         private System.Nullable<System.DateTime> OpnameDatum_Meterstand_2Field;
         
         private System.Nullable<int> Meterstand_3Field;
         
         private System.Nullable<System.DateTime> OpnameDatum_Meterstand_3Field;
         
         private System.Nullable<int> Meterstand_4Field;
         
         private System.Nullable<System.DateTime> OpnameDatum_Meterstand_4Field;
         
         private System.Nullable<int> GasField;
         
         private System.Nullable<System.DateTime> OpnameDatum_Meterstand_GasField;
         
         private System.Nullable<decimal> StadsverwarmingField;
         
         private System.Nullable<System.DateTime> OpnameDatum_Meterstand_StadsverwarmingField;
         
         private System.Nullable<int> WaterField;
         
         private System.Nullable<System.DateTime> OpnameDatum_Meterstand_WaterField;
         
         private System.Nullable<decimal> WarmwatertappuntField;
         
         private System.Nullable<System.DateTime> OpnameDatum_Meterstand_WarmwatertappuntField;
         
         [System.Runtime.Serialization.DataMemberAttribute()]
         public System.Nullable<bool> AkkoordUitlezenSlimmeMeter {
             get {
                 return this.AkkoordUitlezenSlimmeMeterField;
             }
             set {
                 this.AkkoordUitlezenSlimmeMeterField = value;
             }
         }
         
         [System.Runtime.Serialization.DataMemberAttribute()]
         public System.Nullable<int> Meterstand_1 {
             get {
                 return this.Meterstand_1Field;
             }
             set {
                 this.Meterstand_1Field = value;
             }
         }
         
         [System.Runtime.Serialization.DataMemberAttribute()]
         public System.Nullable<System.DateTime> OpnameDatum_Meterstand_1 {
             get {
                 return this.OpnameDatum_Meterstand_1Field;
             }
             set {
                 this.OpnameDatum_Meterstand_1Field = value;
             }
         }
         
         [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
         public System.Nullable<int> Meterstand_2 {
             get {
                 return this.Meterstand_2Field;
             }
             set {
                 this.Meterstand_2Field = value;
             }
         }
         
         [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
         public System.Nullable<System.DateTime> OpnameDatum_Meterstand_2 {
             get {
                 return this.OpnameDatum_Meterstand_2Field;
             }
             set {
                 this.OpnameDatum_Meterstand_2Field = value;
             }
         }
         
         [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
         public System.Nullable<int> Meterstand_3 {
             get {
                 return this.Meterstand_3Field;
             }
             set {
                 this.Meterstand_3Field = value;
             }
         }
         
         [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
         public System.Nullable<System.DateTime> OpnameDatum_Meterstand_3 {
             get {
                 return this.OpnameDatum_Meterstand_3Field;
             }
             set {
                 this.OpnameDatum_Meterstand_3Field = value;
             }
         }
         
         [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
         public System.Nullable<int> Meterstand_4 {
             get {
                 return this.Meterstand_4Field;
             }
             set {
                 this.Meterstand_4Field = value;
             }
         }
         
         [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
         public System.Nullable<System.DateTime> OpnameDatum_Meterstand_4 {
             get {
                 return this.OpnameDatum_Meterstand_4Field;
             }
             set {
                 this.OpnameDatum_Meterstand_4Field = value;
             }
         }
         
         [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
         public System.Nullable<int> Gas {
             get {
                 return this.GasField;
             }
             set {
                 this.GasField = value;
             }
         }
         
         [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
         public System.Nullable<System.DateTime> OpnameDatum_Meterstand_Gas {
             get {
                 return this.OpnameDatum_Meterstand_GasField;
             }
             set {
                 this.OpnameDatum_Meterstand_GasField = value;
             }
         }
         
         [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
         public System.Nullable<decimal> Stadsverwarming {
             get {
                 return this.StadsverwarmingField;
             }
             set {
                 this.StadsverwarmingField = value;
             }
         }
         
         [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
         public System.Nullable<System.DateTime> OpnameDatum_Meterstand_Stadsverwarming {
             get {
                 return this.OpnameDatum_Meterstand_StadsverwarmingField;
             }
             set {
                 this.OpnameDatum_Meterstand_StadsverwarmingField = value;
             }
         }
         
         [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
         public System.Nullable<int> Water {
             get {
                 return this.WaterField;
             }
             set {
                 this.WaterField = value;
             }
         }
         
         [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
         public System.Nullable<System.DateTime> OpnameDatum_Meterstand_Water {
             get {
                 return this.OpnameDatum_Meterstand_WaterField;
             }
             set {
                 this.OpnameDatum_Meterstand_WaterField = value;
             }
         }
         
         [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
         public System.Nullable<decimal> Warmwatertappunt {
             get {
                 return this.WarmwatertappuntField;
             }
             set {
                 this.WarmwatertappuntField = value;
             }
         }
         
         [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
         public System.Nullable<System.DateTime> OpnameDatum_Meterstand_Warmwatertappunt {
             get {
                 return this.OpnameDatum_Meterstand_WarmwatertappuntField;
             }
             set {
                 this.OpnameDatum_Meterstand_WarmwatertappuntField = value;
             }
         }
     }
}


namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
     [System.Diagnostics.DebuggerStepThrough()]
     [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
     [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekNuts", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
     public partial class SaldoverzoekNuts {
         
         private SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekNutsGegevensKlant GegevensKlantField;
         
         private SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekNutsGegevensSHVOrganisatie GegevensSHVOrganisatieField;
         
         private SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekNutsVorderingen VorderingenField;
         
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekNutsGegevensKlant GegevensKlant {
             get {
                 return this.GegevensKlantField;
             }
             set {
                 this.GegevensKlantField = value;
             }
         }
         
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekNutsGegevensSHVOrganisatie GegevensSHVOrganisatie {
             get {
                 return this.GegevensSHVOrganisatieField;
             }
             set {
                 this.GegevensSHVOrganisatieField = value;
             }
         }
         
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekNutsVorderingen Vorderingen {
             get {
                 return this.VorderingenField;
             }
             set {
                 this.VorderingenField = value;
             }
         }
     }
}


namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
     [System.Diagnostics.DebuggerStepThrough()]
     [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
     [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekNutsGegevensSHVOrganisatie", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
     public partial class SaldoverzoekNutsGegevensSHVOrganisatie {
         
         private SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.Contactpersoon ContactpersoonField;
         
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.Contactpersoon Contactpersoon {
             get {
                 return this.ContactpersoonField;
             }
             set {
                 this.ContactpersoonField = value;
             }
         }
     }
}


namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
     [System.Diagnostics.DebuggerStepThrough()]
     [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
     [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SaldoverzoekNutsVorderingen", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1", ItemName="Vordering")]
     public partial class SaldoverzoekNutsVorderingen : System.Collections.Generic.List<SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekNutsVordering> {
     }
}


namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
     [System.Diagnostics.DebuggerStepThrough()]
     [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
     [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekPubliek", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
     public partial class SaldoverzoekPubliek {
         
         private SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekPubliekGegevensKlant GegevensKlantField;
         
         private SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekPubliekGegevensSHVOrganisatie GegevensSHVOrganisatieField;
         
         private SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekPubliekVorderingen VorderingenField;
         
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekPubliekGegevensKlant GegevensKlant {
             get {
                 return this.GegevensKlantField;
             }
             set {
                 this.GegevensKlantField = value;
             }
         }
         
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekPubliekGegevensSHVOrganisatie GegevensSHVOrganisatie {
             get {
                 return this.GegevensSHVOrganisatieField;
             }
             set {
                 this.GegevensSHVOrganisatieField = value;
             }
         }
         
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekPubliekVorderingen Vorderingen {
             get {
                 return this.VorderingenField;
             }
             set {
                 this.VorderingenField = value;
             }
         }
     }
}


namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
     [System.Diagnostics.DebuggerStepThrough()]
     [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
     [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekPubliekGegevensSHVOrganisatie", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
     public partial class SaldoverzoekPubliekGegevensSHVOrganisatie {
         
         private SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.Contactpersoon ContactpersoonField;
         
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.Contactpersoon Contactpersoon {
             get {
                 return this.ContactpersoonField;
             }
             set {
                 this.ContactpersoonField = value;
             }
         }
     }
}


namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
     [System.Diagnostics.DebuggerStepThrough()]
     [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
     [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SaldoverzoekPubliekVorderingen", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1", ItemName="Vordering")]
     public partial class SaldoverzoekPubliekVorderingen : System.Collections.Generic.List<SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekVorderingBasis> {
     }
}


namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
     [System.Diagnostics.DebuggerStepThrough()]
     [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
     [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekZorg", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
     public partial class SaldoverzoekZorg {
         
         private SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekZorgGegevensKlant GegevensKlantField;
         
         private SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekZorgGegevensSHVOrganisatie GegevensSHVOrganisatieField;
         
         private SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekZorgVorderingen VorderingenField;
         
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekZorgGegevensKlant GegevensKlant {
             get {
                 return this.GegevensKlantField;
             }
             set {
                 this.GegevensKlantField = value;
             }
         }
         
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekZorgGegevensSHVOrganisatie GegevensSHVOrganisatie {
             get {
                 return this.GegevensSHVOrganisatieField;
             }
             set {
                 this.GegevensSHVOrganisatieField = value;
             }
         }
         
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekZorgVorderingen Vorderingen {
             get {
                 return this.VorderingenField;
             }
             set {
                 this.VorderingenField = value;
             }
         }
     }
}


namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
     [System.Diagnostics.DebuggerStepThrough()]
     [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
     [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekZorgGegevensSHVOrganisatie", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
     public partial class SaldoverzoekZorgGegevensSHVOrganisatie {
         
         private SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.Contactpersoon ContactpersoonField;
         
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.Contactpersoon Contactpersoon {
             get {
                 return this.ContactpersoonField;
             }
             set {
                 this.ContactpersoonField = value;
             }
         }
     }
}


namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
     [System.Diagnostics.DebuggerStepThrough()]
     [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
     [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SaldoverzoekZorgVorderingen", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1", ItemName="Vordering")]
     public partial class SaldoverzoekZorgVorderingen : System.Collections.Generic.List<SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekVorderingBasis> {
     }
}


namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
     [System.Diagnostics.DebuggerStepThrough()]
     [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
     [System.Runtime.Serialization.DataContractAttribute(Name="ReminderBericht", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
     public partial class ReminderBericht {
         
         private SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ReminderBerichtAlgemeen AlgemeenField;
         
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ReminderBerichtAlgemeen Algemeen {
             get {
                 return this.AlgemeenField;
             }
             set {
                 this.AlgemeenField = value;
             }
         }
     }
}


namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
     [System.Diagnostics.DebuggerStepThrough()]
     [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
     [System.Runtime.Serialization.DataContractAttribute(Name="ReminderBerichtAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
     public partial class ReminderBerichtAlgemeen {
         
         private string KlantnummerSEField;
         
         private string KlantnummerSHVField;
         
         private string FactuurnummerSEField;
         
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
         public string KlantnummerSE {
             get {
                 return this.KlantnummerSEField;
             }
             set {
                 this.KlantnummerSEField = value;
             }
         }
         
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
         public string KlantnummerSHV {
             get {
                 return this.KlantnummerSHVField;
             }
             set {
                 this.KlantnummerSHVField = value;
             }
         }
         
         [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
         public string FactuurnummerSE {
             get {
                 return this.FactuurnummerSEField;
             }
             set {
                 this.FactuurnummerSEField = value;
             }
         }
     }
}


namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
     [System.Diagnostics.DebuggerStepThrough()]
     [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
     [System.Runtime.Serialization.DataContractAttribute(Name="StatusberichtShv", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
     public partial class StatusberichtShv {
         
         private SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.StatusberichtShvAlgemeen AlgemeenField;
         
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.StatusberichtShvAlgemeen Algemeen {
             get {
                 return this.AlgemeenField;
             }
             set {
                 this.AlgemeenField = value;
             }
         }
     }
}


namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
     [System.Diagnostics.DebuggerStepThrough()]
     [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
     [System.Runtime.Serialization.DataContractAttribute(Name="StatusberichtShvAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
     public partial class StatusberichtShvAlgemeen {
         
         private SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ShvStatus StatusField;
         
         private SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ShvPeriodeVertraging PeriodeVertragingField;
         
         private System.DateTime DatumField;
         
         private string KlantnummerSEField;
         
         private string KlantnummerSHVField;
         
         private string FactuurnummerSEField;
         
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ShvStatus Status {
             get {
                 return this.StatusField;
             }
             set {
                 this.StatusField = value;
             }
         }
         
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ShvPeriodeVertraging PeriodeVertraging {
             get {
                 return this.PeriodeVertragingField;
             }
             set {
                 this.PeriodeVertragingField = value;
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
}


namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
     [System.Diagnostics.DebuggerStepThrough()]
     [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
     [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
     [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessage", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", IsWrapped=true)]
     public partial class SendMessageRequest {
         
         [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.BerichtHeaderSHV Header;
         
         [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", Order=0)]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ShvBericht bericht;
         
         public SendMessageRequest() {
         }
         
         public SendMessageRequest(SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ShvBericht bericht) {
             this.Header = Header;
             this.bericht = bericht;
         }
     }
}


namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
     [System.Diagnostics.DebuggerStepThrough()]
     [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
     [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
     [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessageResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", IsWrapped=true)]
     public partial class SendMessageResponse {
         
         [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", Order=0)]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ShvKnooppuntBerichtBevestiging SendMessageResult;
         
         public SendMessageResponse() {
         }
         
         public SendMessageResponse(SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ShvKnooppuntBerichtBevestiging SendMessageResult) {
             this.SendMessageResult = SendMessageResult;
         }
     }
}


namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
     [System.Diagnostics.DebuggerStepThrough()]
     [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
     [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
     [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoek", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", IsWrapped=true)]
     public partial class SendSaldoverzoekRequest {
         
         [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.BerichtHeaderSHV Header;
         
         [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", Order=0)]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.Saldoverzoek bericht;
         
         public SendSaldoverzoekRequest() {
         }
         
         public SendSaldoverzoekRequest(SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.Saldoverzoek bericht) {
             this.Header = Header;
             this.bericht = bericht;
         }
     }
}


namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
     [System.Diagnostics.DebuggerStepThrough()]
     [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
     [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
     [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", IsWrapped=true)]
     public partial class SendSaldoverzoekResponse {
         
         [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", Order=0)]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ShvKnooppuntBerichtBevestiging SendSaldoverzoekResult;
         
         public SendSaldoverzoekResponse() {
         }
         
         public SendSaldoverzoekResponse(SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ShvKnooppuntBerichtBevestiging SendSaldoverzoekResult) {
             this.SendSaldoverzoekResult = SendSaldoverzoekResult;
         }
     }
}


namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
     [System.Diagnostics.DebuggerStepThrough()]
     [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
     [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
     [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekNuts", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", IsWrapped=true)]
     public partial class SendSaldoverzoekNutsRequest {
         
         [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.BerichtHeaderSHV Header;
         
         [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", Order=0)]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekNuts bericht;
         
         public SendSaldoverzoekNutsRequest() {
         }
         
         public SendSaldoverzoekNutsRequest(SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekNuts bericht) {
             this.Header = Header;
             this.bericht = bericht;
         }
     }
}


namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
     [System.Diagnostics.DebuggerStepThrough()]
     [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
     [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
     [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekNutsResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", IsWrapped=true)]
     public partial class SendSaldoverzoekNutsResponse {
         
         [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", Order=0)]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ShvKnooppuntBerichtBevestiging SendSaldoverzoekNutsResult;
         
         public SendSaldoverzoekNutsResponse() {
         }
         
         public SendSaldoverzoekNutsResponse(SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ShvKnooppuntBerichtBevestiging SendSaldoverzoekNutsResult) {
             this.SendSaldoverzoekNutsResult = SendSaldoverzoekNutsResult;
         }
     }
}


namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
     [System.Diagnostics.DebuggerStepThrough()]
     [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
     [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
     [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekPubliek", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", IsWrapped=true)]
     public partial class SendSaldoverzoekPubliekRequest {
         
         [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.BerichtHeaderSHV Header;
         
         [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", Order=0)]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekPubliek bericht;
         
         public SendSaldoverzoekPubliekRequest() {
         }
         
         public SendSaldoverzoekPubliekRequest(SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekPubliek bericht) {
             this.Header = Header;
             this.bericht = bericht;
         }
     }
}


namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
     [System.Diagnostics.DebuggerStepThrough()]
     [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
     [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
     [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekPubliekResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", IsWrapped=true)]
     public partial class SendSaldoverzoekPubliekResponse {
         
         [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", Order=0)]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ShvKnooppuntBerichtBevestiging SendSaldoverzoekPubliekResult;
         
         public SendSaldoverzoekPubliekResponse() {
         }
         
         public SendSaldoverzoekPubliekResponse(SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ShvKnooppuntBerichtBevestiging SendSaldoverzoekPubliekResult) {
             this.SendSaldoverzoekPubliekResult = SendSaldoverzoekPubliekResult;
         }
     }
}


namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
     [System.Diagnostics.DebuggerStepThrough()]
     [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
     [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
     [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekZorg", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", IsWrapped=true)]
     public partial class SendSaldoverzoekZorgRequest {
         
         [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.BerichtHeaderSHV Header;
         
         [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", Order=0)]
         public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekZorg bericht;
         
         public SendSaldoverzoekZorgRequest() {
         }
         
         public SendSaldoverzoekZorgRequest(SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekZorg bericht) {
             this.Header = Header;
             this.bericht = bericht;
         }
     }
}
