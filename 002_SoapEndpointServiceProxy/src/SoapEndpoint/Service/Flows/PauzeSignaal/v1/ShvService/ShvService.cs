namespace SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Contactpersoon", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class Contactpersoon {
        
        private string NaamField;
        
        private string TelefoonnummerField;
        
        private string EmailadresField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Naam {
            get {
                return this.NaamField;
            }
            set {
                this.NaamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefoonnummer {
            get {
                return this.TelefoonnummerField;
            }
            set {
                this.TelefoonnummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Emailadres {
            get {
                return this.EmailadresField;
            }
            set {
                this.EmailadresField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KennisgevingPubliek", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal/v1")]
    public class KennisgevingPubliek {
        
        private KennisgevingPubliekGegevensKlant GegevensKlantField;
        
        private KennisgevingPubliekGegevensSHVOrganisatie GegevensSHVOrganisatieField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public KennisgevingPubliekGegevensKlant GegevensKlant {
            get {
                return this.GegevensKlantField;
            }
            set {
                this.GegevensKlantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public KennisgevingPubliekGegevensSHVOrganisatie GegevensSHVOrganisatie {
            get {
                return this.GegevensSHVOrganisatieField;
            }
            set {
                this.GegevensSHVOrganisatieField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KennisgevingPubliekGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal/v1")]
    public class KennisgevingPubliekGegevensKlant {
        
        private string KlantnummerSHVField;
        
        private string KlantnummerSEVolgensSHVField;
        
        private string FactuurnummerSEVolgensSHVField;
        
        private AdresKeuze AdresKeuzeField;
        
        private PersoonBsn KlantField;
        
        private PersoonBsn PartnerField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string KlantnummerSEVolgensSHV {
            get {
                return this.KlantnummerSEVolgensSHVField;
            }
            set {
                this.KlantnummerSEVolgensSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string FactuurnummerSEVolgensSHV {
            get {
                return this.FactuurnummerSEVolgensSHVField;
            }
            set {
                this.FactuurnummerSEVolgensSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public AdresKeuze AdresKeuze {
            get {
                return this.AdresKeuzeField;
            }
            set {
                this.AdresKeuzeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public PersoonBsn Klant {
            get {
                return this.KlantField;
            }
            set {
                this.KlantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public PersoonBsn Partner {
            get {
                return this.PartnerField;
            }
            set {
                this.PartnerField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KennisgevingPubliekGegevensSHVOrganisatie", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal/v1")]
    public class KennisgevingPubliekGegevensSHVOrganisatie {
        
        private Contactpersoon ContactpersoonField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReminderBericht", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal/v1")]
    public class ReminderBericht {
        
        private ReminderBerichtAlgemeen AlgemeenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public ReminderBerichtAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReminderBerichtAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal/v1")]
    public class ReminderBerichtAlgemeen {
        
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

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusberichtShv", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal/v1")]
    public class StatusberichtShv {
        
        private StatusberichtShvAlgemeen AlgemeenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public StatusberichtShvAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusberichtShvAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal/v1")]
    public class StatusberichtShvAlgemeen {
        
        private ShvStatus StatusField;
        
        private ShvPeriodeVertraging PeriodeVertragingField;
        
        private System.DateTime DatumField;
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;
        
        private string FactuurnummerSEField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ShvStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public ShvPeriodeVertraging PeriodeVertraging {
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

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Beeindiging", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal/v1")]
    public class Beeindiging {
        
        private BeeindigingAlgemeen AlgemeenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public BeeindigingAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BeeindigingAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal/v1")]
    public class BeeindigingAlgemeen {
        
        private Toelichting RedenField;
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;
        
        private System.DateTime DatumField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Toelichting Reden {
            get {
                return this.RedenField;
            }
            set {
                this.RedenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime Datum {
            get {
                return this.DatumField;
            }
            set {
                this.DatumField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vervolgtraject", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal/v1")]
    public class Vervolgtraject {
        
        private VervolgtrajectAlgemeen AlgemeenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public VervolgtrajectAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VervolgtrajectAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal/v1")]
    public class VervolgtrajectAlgemeen {
        
        private Vervolg VervolgField;
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;
        
        private System.DateTime DatumField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Vervolg Vervolg {
            get {
                return this.VervolgField;
            }
            set {
                this.VervolgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime Datum {
            get {
                return this.DatumField;
            }
            set {
                this.DatumField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgeving", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", IsWrapped=true)]
    public class SendKennisgevingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.Kennisgeving bericht;
        
        public SendKennisgevingRequest() {
        }
        
        public SendKennisgevingRequest(BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.Kennisgeving bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgevingResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", IsWrapped=true)]
    public class SendKennisgevingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ShvKnooppuntBerichtBevestiging SendKennisgevingResult;
        
        public SendKennisgevingResponse() {
        }
        
        public SendKennisgevingResponse(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ShvKnooppuntBerichtBevestiging SendKennisgevingResult) {
            this.SendKennisgevingResult = SendKennisgevingResult;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgevingPubliek", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", IsWrapped=true)]
    public class SendKennisgevingPubliekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.KennisgevingPubliek bericht;
        
        public SendKennisgevingPubliekRequest() {
        }
        
        public SendKennisgevingPubliekRequest(BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.KennisgevingPubliek bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgevingPubliekResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", IsWrapped=true)]
    public class SendKennisgevingPubliekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ShvKnooppuntBerichtBevestiging SendKennisgevingPubliekResult;
        
        public SendKennisgevingPubliekResponse() {
        }
        
        public SendKennisgevingPubliekResponse(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ShvKnooppuntBerichtBevestiging SendKennisgevingPubliekResult) {
            this.SendKennisgevingPubliekResult = SendKennisgevingPubliekResult;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendReminderbericht", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", IsWrapped=true)]
    public class SendReminderberichtRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ReminderBericht bericht;
        
        public SendReminderberichtRequest() {
        }
        
        public SendReminderberichtRequest(BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ReminderBericht bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendReminderberichtResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", IsWrapped=true)]
    public class SendReminderberichtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ShvKnooppuntBerichtBevestiging SendReminderberichtResult;
        
        public SendReminderberichtResponse() {
        }
        
        public SendReminderberichtResponse(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ShvKnooppuntBerichtBevestiging SendReminderberichtResult) {
            this.SendReminderberichtResult = SendReminderberichtResult;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStatusbericht", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", IsWrapped=true)]
    public class SendStatusberichtRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.StatusberichtShv bericht;
        
        public SendStatusberichtRequest() {
        }
        
        public SendStatusberichtRequest(BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.StatusberichtShv bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStatusberichtResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", IsWrapped=true)]
    public class SendStatusberichtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ShvKnooppuntBerichtBevestiging SendStatusberichtResult;
        
        public SendStatusberichtResponse() {
        }
        
        public SendStatusberichtResponse(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ShvKnooppuntBerichtBevestiging SendStatusberichtResult) {
            this.SendStatusberichtResult = SendStatusberichtResult;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBeeindiging", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", IsWrapped=true)]
    public class SendBeeindigingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.Beeindiging bericht;
        
        public SendBeeindigingRequest() {
        }
        
        public SendBeeindigingRequest(BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.Beeindiging bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBeeindigingResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", IsWrapped=true)]
    public class SendBeeindigingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ShvKnooppuntBerichtBevestiging SendBeeindigingResult;
        
        public SendBeeindigingResponse() {
        }
        
        public SendBeeindigingResponse(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ShvKnooppuntBerichtBevestiging SendBeeindigingResult) {
            this.SendBeeindigingResult = SendBeeindigingResult;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendVervolgtraject", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", IsWrapped=true)]
    public class SendVervolgtrajectRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.Vervolgtraject bericht;
        
        public SendVervolgtrajectRequest() {
        }
        
        public SendVervolgtrajectRequest(BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.Vervolgtraject bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendVervolgtrajectResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", IsWrapped=true)]
    public class SendVervolgtrajectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ShvKnooppuntBerichtBevestiging SendVervolgtrajectResult;
        
        public SendVervolgtrajectResponse() {
        }
        
        public SendVervolgtrajectResponse(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ShvKnooppuntBerichtBevestiging SendVervolgtrajectResult) {
            this.SendVervolgtrajectResult = SendVervolgtrajectResult;
        }
    }
}
