namespace SoapEndpoint.Service.Flows.SbEnSk.v2.SeService {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetaalvoorstelAntwoordNietAkkoord", Namespace="http://www.schuldenknooppunt.nl/flows/sb" +
        "_sk/v2")]
    public partial class BetaalvoorstelAntwoordNietAkkoord {
        
        private BetaalvoorstelAntwoordNietAkkoordAlgemeen AlgemeenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public BetaalvoorstelAntwoordNietAkkoordAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VtlbVerzoek", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class VtlbVerzoek {
        
        private VtlbVerzoekAlgemeen AlgemeenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public VtlbVerzoekAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VtlbVerzoekAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class VtlbVerzoekAlgemeen {
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;
        
        private VtlbVerzoekReden RedenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(
            IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public VtlbVerzoekReden Reden {
            get {
                return this.RedenField;
            }
            set {
                this.RedenField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Statusverzoek", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class Statusverzoek {
        
        private StatusverzoekAlgemeen AlgemeenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public StatusverzoekAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusverzoekAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class StatusverzoekAlgemeen {
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;
        
        private System.Nullable<bool> VerzoekBeeindigingField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> VerzoekBeeindiging {
            get {
                return this.VerzoekBeeindigingField;
            }
            set {
                this.VerzoekBeeindigingField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerlorenBerichtVerzoek", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class VerlorenBerichtVerzoek {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerzoekMeterstanden", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class VerzoekMeterstanden {
        
        private VerzoekMeterstandenAlgemeen AlgemeenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public VerzoekMeterstandenAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerzoekMeterstandenAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class VerzoekMeterstandenAlgemeen {
        
        private Contactpersoon ContactpersoonField;
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;
        
        private VerzoekMeterstandenAlgemeen.MeterstandTypesType MeterstandTypesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public VerzoekMeterstandenAlgemeen.MeterstandTypesType MeterstandTypes {
            get {
                return this.MeterstandTypesField;
            }
            set {
                this.MeterstandTypesField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="VerzoekMeterstandenAlgemeen.MeterstandTypesType", Namespace="http://www.schul" +
            "denknooppunt.nl/flows/sb_sk/v2", ItemName="MeterstandType")]
        public class MeterstandTypesType : System.Collections.Generic.List<MeterstandType> {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerzoekNawGegevens", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class VerzoekNawGegevens {
        
        private VerzoekNawGegevensAlgemeen AlgemeenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public VerzoekNawGegevensAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerzoekNawGegevensAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class VerzoekNawGegevensAlgemeen {
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;
        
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
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekAntwoordVoorafAkkoordBd", Namespace="http://www.schuldenknooppunt.nl/flows/s" +
        "b_sk/v2")]
    public partial class SaldoverzoekAntwoordVoorafAkkoordBd {
        
        private SaldoverzoekAntwoordVoorafAkkoordBdAlgemeen AlgemeenField;
        
        private SaldoverzoekAntwoordVoorafAkkoordBd.OpenstaandeSchuldenType OpenstaandeSchuldenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SaldoverzoekAntwoordVoorafAkkoordBdAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SaldoverzoekAntwoordVoorafAkkoordBd.OpenstaandeSchuldenType OpenstaandeSchulden {
            get {
                return this.OpenstaandeSchuldenField;
            }
            set {
                this.OpenstaandeSchuldenField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SaldoverzoekAntwoordVoorafAkkoordBd.OpenstaandeSchuldenType", Namespace="http" +
            "://www.schuldenknooppunt.nl/flows/sb_sk/v2", ItemName="OpenstaandeSchuld")]
        public class OpenstaandeSchuldenType : System.Collections.Generic.List<OpenstaandeSchuldVoorafAkkoordBd> {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekAntwoordVoorafAkkoordBdAlgemeen", Namespace="http://www.schuldenknooppunt.nl/fl" +
        "ows/sb_sk/v2")]
    public partial class SaldoverzoekAntwoordVoorafAkkoordBdAlgemeen {
        
        private string DatumField;
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;
        
        private Contactpersoon ContactpersoonField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Datum {
            get {
                return this.DatumField;
            }
            set {
                this.DatumField = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpenstaandeSchuldVoorafAkkoordBd", Namespace="http://www.schuldenknooppunt.nl/flows/s" +
        "b_sk/v2")]
    public partial class OpenstaandeSchuldVoorafAkkoordBd {
        
        private string FactuurnummerSEField;
        
        private decimal OrigineleVorderingField;
        
        private decimal ActueleVorderingField;
        
        private string OntstaansdatumField;
        
        private VorderingsType Vorderingstype_SEField;
        
        private bool SaneerbaarField;
        
        private string RekeningnummerField;
        
        private string BetaalreferentieField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string FactuurnummerSE {
            get {
                return this.FactuurnummerSEField;
            }
            set {
                this.FactuurnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OrigineleVordering {
            get {
                return this.OrigineleVorderingField;
            }
            set {
                this.OrigineleVorderingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal ActueleVordering {
            get {
                return this.ActueleVorderingField;
            }
            set {
                this.ActueleVorderingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string Ontstaansdatum {
            get {
                return this.OntstaansdatumField;
            }
            set {
                this.OntstaansdatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public VorderingsType Vorderingstype_SE {
            get {
                return this.Vorderingstype_SEField;
            }
            set {
                this.Vorderingstype_SEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool Saneerbaar {
            get {
                return this.SaneerbaarField;
            }
            set {
                this.SaneerbaarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public string Rekeningnummer {
            get {
                return this.RekeningnummerField;
            }
            set {
                this.RekeningnummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=7)]
        public string Betaalreferentie {
            get {
                return this.BetaalreferentieField;
            }
            set {
                this.BetaalreferentieField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeenMedewerkingBd", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class GeenMedewerkingBd {
        
        private GeenMedewerkingBdAlgemeen AlgemeenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public GeenMedewerkingBdAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeenMedewerkingBdAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class GeenMedewerkingBdAlgemeen {
        
        private string KlantnummerSHVField;
        
        private Contactpersoon ContactpersoonField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public string Toelichting {
            get {
                return this.ToelichtingField;
            }
            set {
                this.ToelichtingField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessage", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2" +
        "", IsWrapped=true)]
    public partial class SendMessageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public SeBericht bericht;
        
        public SendMessageRequest() {
        }
        
        public SendMessageRequest(BerichtHeaderSE Header, SeBericht bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessageResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/fl" +
        "ows/sb_sk/v2", IsWrapped=true)]
    public partial class SendMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendMessageResult;
        
        public SendMessageResponse() {
        }
        
        public SendMessageResponse(ShvKnooppuntBerichtBevestiging SendMessageResult) {
            this.SendMessageResult = SendMessageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStatusbericht", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flo" +
        "ws/sb_sk/v2", IsWrapped=true)]
    public partial class SendStatusberichtRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public StatusberichtSe bericht;
        
        public SendStatusberichtRequest() {
        }
        
        public SendStatusberichtRequest(BerichtHeaderSE Header, StatusberichtSe bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStatusberichtResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/servic" +
        "es/flows/sb_sk/v2", IsWrapped=true)]
    public partial class SendStatusberichtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendStatusberichtResult;
        
        public SendStatusberichtResponse() {
        }
        
        public SendStatusberichtResponse(ShvKnooppuntBerichtBevestiging SendStatusberichtResult) {
            this.SendStatusberichtResult = SendStatusberichtResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendGeenMedewerking", WrapperNamespace="http://www.schuldenknooppunt.nl/services/fl" +
        "ows/sb_sk/v2", IsWrapped=true)]
    public partial class SendGeenMedewerkingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public GeenMedewerking bericht;
        
        public SendGeenMedewerkingRequest() {
        }
        
        public SendGeenMedewerkingRequest(BerichtHeaderSE Header, GeenMedewerking bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendGeenMedewerkingResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/serv" +
        "ices/flows/sb_sk/v2", IsWrapped=true)]
    public partial class SendGeenMedewerkingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendGeenMedewerkingResult;
        
        public SendGeenMedewerkingResponse() {
        }
        
        public SendGeenMedewerkingResponse(ShvKnooppuntBerichtBevestiging SendGeenMedewerkingResult) {
            this.SendGeenMedewerkingResult = SendGeenMedewerkingResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekAntwoord", WrapperNamespace="http://www.schuldenknooppunt.nl/service" +
        "s/flows/sb_sk/v2", IsWrapped=true)]
    public partial class SendSaldoverzoekAntwoordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public SaldoverzoekAntwoord bericht;
        
        public SendSaldoverzoekAntwoordRequest() {
        }
        
        public SendSaldoverzoekAntwoordRequest(BerichtHeaderSE Header, SaldoverzoekAntwoord bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekAntwoordResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/" +
        "services/flows/sb_sk/v2", IsWrapped=true)]
    public partial class SendSaldoverzoekAntwoordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendSaldoverzoekAntwoordResult;
        
        public SendSaldoverzoekAntwoordResponse() {
        }
        
        public SendSaldoverzoekAntwoordResponse(ShvKnooppuntBerichtBevestiging SendSaldoverzoekAntwoordResult) {
            this.SendSaldoverzoekAntwoordResult = SendSaldoverzoekAntwoordResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgevingAntwoord", WrapperNamespace="http://www.schuldenknooppunt.nl/servic" +
        "es/flows/sb_sk/v2", IsWrapped=true)]
    public partial class SendKennisgevingAntwoordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public KennisgevingAntwoord bericht;
        
        public SendKennisgevingAntwoordRequest() {
        }
        
        public SendKennisgevingAntwoordRequest(BerichtHeaderSE Header, KennisgevingAntwoord bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgevingAntwoordResponse", WrapperNamespace="http://www.schuldenknooppunt.nl" +
        "/services/flows/sb_sk/v2", IsWrapped=true)]
    public partial class SendKennisgevingAntwoordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendKennisgevingAntwoordResult;
        
        public SendKennisgevingAntwoordResponse() {
        }
        
        public SendKennisgevingAntwoordResponse(ShvKnooppuntBerichtBevestiging SendKennisgevingAntwoordResult) {
            this.SendKennisgevingAntwoordResult = SendKennisgevingAntwoordResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoVerzoekAntwoordVoorafAkkoord", WrapperNamespace="http://www.schuldenknoop" +
        "punt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    public partial class SendSaldoVerzoekAntwoordVoorafAkkoordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public SaldoverzoekAntwoordVoorafAkkoord bericht;
        
        public SendSaldoVerzoekAntwoordVoorafAkkoordRequest() {
        }
        
        public SendSaldoVerzoekAntwoordVoorafAkkoordRequest(BerichtHeaderSE Header, SaldoverzoekAntwoordVoorafAkkoord bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
}
