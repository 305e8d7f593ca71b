namespace SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessage", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/vroeg_signaal/v1", IsWrapped=true)]
    public class SendMessageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1")]
        public SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/vroeg_signaal/v1", Order=0)]
        public SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ShvBericht bericht;
        
        public SendMessageRequest() {
        }
        
        public SendMessageRequest(SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ShvBericht bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessageResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/vroeg_signaal/v1", IsWrapped=true)]
    public class SendMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/vroeg_signaal/v1", Order=0)]
        public SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ShvKnooppuntBerichtBevestiging SendMessageResult;
        
        public SendMessageResponse() {
        }
        
        public SendMessageResponse(SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ShvKnooppuntBerichtBevestiging SendMessageResult) {
            this.SendMessageResult = SendMessageResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendResultaatSuccesvol", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/vroeg_signaal/v1", IsWrapped=true)]
    public class SendResultaatSuccesvolRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1")]
        public SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/vroeg_signaal/v1", Order=0)]
        public SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ResultaatSuccesvol bericht;
        
        public SendResultaatSuccesvolRequest() {
        }
        
        public SendResultaatSuccesvolRequest(SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ResultaatSuccesvol bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendResultaatSuccesvolResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/vroeg_signaal/v1", IsWrapped=true)]
    public class SendResultaatSuccesvolResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/vroeg_signaal/v1", Order=0)]
        public SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ShvKnooppuntBerichtBevestiging SendResultaatSuccesvolResult;
        
        public SendResultaatSuccesvolResponse() {
        }
        
        public SendResultaatSuccesvolResponse(SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ShvKnooppuntBerichtBevestiging SendResultaatSuccesvolResult) {
            this.SendResultaatSuccesvolResult = SendResultaatSuccesvolResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendResultaatNietSuccesvol", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/vroeg_signaal/v1", IsWrapped=true)]
    public class SendResultaatNietSuccesvolRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1")]
        public SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/vroeg_signaal/v1", Order=0)]
        public SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ResultaatNietSuccesvol bericht;
        
        public SendResultaatNietSuccesvolRequest() {
        }
        
        public SendResultaatNietSuccesvolRequest(SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ResultaatNietSuccesvol bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendResultaatNietSuccesvolResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/vroeg_signaal/v1", IsWrapped=true)]
    public class SendResultaatNietSuccesvolResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/vroeg_signaal/v1", Order=0)]
        public SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ShvKnooppuntBerichtBevestiging SendResultaatNietSuccesvolResult;
        
        public SendResultaatNietSuccesvolResponse() {
        }
        
        public SendResultaatNietSuccesvolResponse(SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ShvKnooppuntBerichtBevestiging SendResultaatNietSuccesvolResult) {
            this.SendResultaatNietSuccesvolResult = SendResultaatNietSuccesvolResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SoapShvServiceClient : System.ServiceModel.ClientBase<SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ISoapShvService>, SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ISoapShvService {
        
        public SoapShvServiceClient() : 
                base(SoapShvServiceClient.GetDefaultBinding(), SoapShvServiceClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_ISoapShvService.ToString();
        }
        
        public SoapShvServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(SoapShvServiceClient.GetBindingForEndpoint(endpointConfiguration), SoapShvServiceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SoapShvServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(SoapShvServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SoapShvServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(SoapShvServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SoapShvServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.SendMessageResponse> SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ISoapShvService.SendMessageAsync(SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.SendMessageRequest request) {
            return base.Channel.SendMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.SendMessageResponse> SendMessageAsync(SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ShvBericht bericht) {
            SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.SendMessageRequest inValue = new SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.SendMessageRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ISoapShvService)(this)).SendMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.SendResultaatSuccesvolResponse> SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ISoapShvService.SendResultaatSuccesvolAsync(SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.SendResultaatSuccesvolRequest request) {
            return base.Channel.SendResultaatSuccesvolAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.SendResultaatSuccesvolResponse> SendResultaatSuccesvolAsync(SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ResultaatSuccesvol bericht) {
            SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.SendResultaatSuccesvolRequest inValue = new SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.SendResultaatSuccesvolRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ISoapShvService)(this)).SendResultaatSuccesvolAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.SendResultaatNietSuccesvolResponse> SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ISoapShvService.SendResultaatNietSuccesvolAsync(SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.SendResultaatNietSuccesvolRequest request) {
            return base.Channel.SendResultaatNietSuccesvolAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.SendResultaatNietSuccesvolResponse> SendResultaatNietSuccesvolAsync(SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ResultaatNietSuccesvol bericht) {
            SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.SendResultaatNietSuccesvolRequest inValue = new SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.SendResultaatNietSuccesvolRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ISoapShvService)(this)).SendResultaatNietSuccesvolAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISoapShvService)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                result.Security.Transport.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.Certificate;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISoapShvService)) {
                return new System.ServiceModel.EndpointAddress("https://localhost:5021/Flows/Vroeg_Signaal/ShvService/v1");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return SoapShvServiceClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_ISoapShvService);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return SoapShvServiceClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_ISoapShvService);
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_ISoapShvService,
        }
    }
}

namespace SoapEndpoint.Service.Flows.VroegSignaal.v1.SeService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtHeaderSE", Namespace="http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1")]
    public class BerichtHeaderSE {
        
        private System.Guid ReferentienummerField;
        
        private System.Guid OntvangerField;
        
        private System.Guid ConversatieReferentienummerField;
        
        private string VersieField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Referentienummer {
            get {
                return this.ReferentienummerField;
            }
            set {
                this.ReferentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Guid Ontvanger {
            get {
                return this.OntvangerField;
            }
            set {
                this.OntvangerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Guid ConversatieReferentienummer {
            get {
                return this.ConversatieReferentienummerField;
            }
            set {
                this.ConversatieReferentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string Versie {
            get {
                return this.VersieField;
            }
            set {
                this.VersieField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeBericht", Namespace="http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1")]
    public class SeBericht {
        
        private string ContentField;
        
        private BerichtType BerichttypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public BerichtType Berichttype {
            get {
                return this.BerichttypeField;
            }
            set {
                this.BerichttypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntBerichtBevestiging", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class ShvKnooppuntBerichtBevestiging {
        
        private bool SuccessField;
        
        private FoutenType FoutenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                this.SuccessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public FoutenType Fouten {
            get {
                return this.FoutenField;
            }
            set {
                this.FoutenField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ShvKnooppuntBerichtBevestiging.FoutenType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2", ItemName="Fout")]
        public class FoutenType : System.Collections.Generic.List<SoapEndpoint.Service.Flows.VroegSignaal.v1.SeService.ShvKnooppuntFout> {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntFout", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class ShvKnooppuntFout {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VroegSignaal", Namespace="http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1")]
    public class VroegSignaal {
        
        private string GemeenteCodeField;
        
        private string GemeenteNaamField;
        
        private string BatchNummerField;
        
        private Label LabelField;
        
        private string DatumField;
        
        private string VoorlettersField;
        
        private string TussenvoegselsField;
        
        private string AchternaamField;
        
        private string GeboortedatumField;
        
        private string StraatnaamField;
        
        private int HuisnummerField;
        
        private string HuisnummerToevoegingField;
        
        private string PostcodeField;
        
        private string PlaatsnaamField;
        
        private string TelefoonnummerField;
        
        private string Telefoonnummer2Field;
        
        private string Telefoonnummer3Field;
        
        private decimal BedragAchterstandField;
        
        private int AantalMaandenAchterstandField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string GemeenteCode {
            get {
                return this.GemeenteCodeField;
            }
            set {
                this.GemeenteCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string GemeenteNaam {
            get {
                return this.GemeenteNaamField;
            }
            set {
                this.GemeenteNaamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string BatchNummer {
            get {
                return this.BatchNummerField;
            }
            set {
                this.BatchNummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public Label Label {
            get {
                return this.LabelField;
            }
            set {
                this.LabelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string Datum {
            get {
                return this.DatumField;
            }
            set {
                this.DatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string Voorletters {
            get {
                return this.VoorlettersField;
            }
            set {
                this.VoorlettersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string Tussenvoegsels {
            get {
                return this.TussenvoegselsField;
            }
            set {
                this.TussenvoegselsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=7)]
        public string Achternaam {
            get {
                return this.AchternaamField;
            }
            set {
                this.AchternaamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
        public string Geboortedatum {
            get {
                return this.GeboortedatumField;
            }
            set {
                this.GeboortedatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=9)]
        public string Straatnaam {
            get {
                return this.StraatnaamField;
            }
            set {
                this.StraatnaamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int Huisnummer {
            get {
                return this.HuisnummerField;
            }
            set {
                this.HuisnummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string HuisnummerToevoeging {
            get {
                return this.HuisnummerToevoegingField;
            }
            set {
                this.HuisnummerToevoegingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=12)]
        public string Postcode {
            get {
                return this.PostcodeField;
            }
            set {
                this.PostcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=13)]
        public string Plaatsnaam {
            get {
                return this.PlaatsnaamField;
            }
            set {
                this.PlaatsnaamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=14)]
        public string Telefoonnummer {
            get {
                return this.TelefoonnummerField;
            }
            set {
                this.TelefoonnummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Telefoonnummer2 {
            get {
                return this.Telefoonnummer2Field;
            }
            set {
                this.Telefoonnummer2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Telefoonnummer3 {
            get {
                return this.Telefoonnummer3Field;
            }
            set {
                this.Telefoonnummer3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public decimal BedragAchterstand {
            get {
                return this.BedragAchterstandField;
            }
            set {
                this.BedragAchterstandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public int AantalMaandenAchterstand {
            get {
                return this.AantalMaandenAchterstandField;
            }
            set {
                this.AantalMaandenAchterstandField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VroegSignaalPubliek", Namespace="http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1")]
    public class VroegSignaalPubliek {
        
        private string GemeenteCodeField;
        
        private string GemeenteNaamField;
        
        private string BatchNummerField;
        
        private Label LabelField;
        
        private string DatumField;
        
        private string BSNField;
        
        private string VoorlettersField;
        
        private string TussenvoegselsField;
        
        private string AchternaamField;
        
        private string GeboortedatumField;
        
        private string StraatnaamField;
        
        private int HuisnummerField;
        
        private string HuisnummerToevoegingField;
        
        private string PostcodeField;
        
        private string PlaatsnaamField;
        
        private string TelefoonnummerField;
        
        private string Telefoonnummer2Field;
        
        private string Telefoonnummer3Field;
        
        private decimal BedragAchterstandField;
        
        private int AantalMaandenAchterstandField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string GemeenteCode {
            get {
                return this.GemeenteCodeField;
            }
            set {
                this.GemeenteCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string GemeenteNaam {
            get {
                return this.GemeenteNaamField;
            }
            set {
                this.GemeenteNaamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string BatchNummer {
            get {
                return this.BatchNummerField;
            }
            set {
                this.BatchNummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public Label Label {
            get {
                return this.LabelField;
            }
            set {
                this.LabelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string Datum {
            get {
                return this.DatumField;
            }
            set {
                this.DatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string BSN {
            get {
                return this.BSNField;
            }
            set {
                this.BSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public string Voorletters {
            get {
                return this.VoorlettersField;
            }
            set {
                this.VoorlettersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Tussenvoegsels {
            get {
                return this.TussenvoegselsField;
            }
            set {
                this.TussenvoegselsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
        public string Achternaam {
            get {
                return this.AchternaamField;
            }
            set {
                this.AchternaamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=9)]
        public string Geboortedatum {
            get {
                return this.GeboortedatumField;
            }
            set {
                this.GeboortedatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=10)]
        public string Straatnaam {
            get {
                return this.StraatnaamField;
            }
            set {
                this.StraatnaamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int Huisnummer {
            get {
                return this.HuisnummerField;
            }
            set {
                this.HuisnummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string HuisnummerToevoeging {
            get {
                return this.HuisnummerToevoegingField;
            }
            set {
                this.HuisnummerToevoegingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=13)]
        public string Postcode {
            get {
                return this.PostcodeField;
            }
            set {
                this.PostcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=14)]
        public string Plaatsnaam {
            get {
                return this.PlaatsnaamField;
            }
            set {
                this.PlaatsnaamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=15)]
        public string Telefoonnummer {
            get {
                return this.TelefoonnummerField;
            }
            set {
                this.TelefoonnummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Telefoonnummer2 {
            get {
                return this.Telefoonnummer2Field;
            }
            set {
                this.Telefoonnummer2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string Telefoonnummer3 {
            get {
                return this.Telefoonnummer3Field;
            }
            set {
                this.Telefoonnummer3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public decimal BedragAchterstand {
            get {
                return this.BedragAchterstandField;
            }
            set {
                this.BedragAchterstandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public int AantalMaandenAchterstand {
            get {
                return this.AantalMaandenAchterstandField;
            }
            set {
                this.AantalMaandenAchterstandField = value;
            }
        }
    }
}

namespace SoapEndpoint.Service.Flows.VroegSignaal.v1.SeService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessage", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", IsWrapped=true)]
    public class SendMessageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1")]
        public SoapEndpoint.Service.Flows.VroegSignaal.v1.SeService.BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", Order=0)]
        public SoapEndpoint.Service.Flows.VroegSignaal.v1.SeService.SeBericht bericht;
        
        public SendMessageRequest() {
        }
        
        public SendMessageRequest(SoapEndpoint.Service.Flows.VroegSignaal.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.VroegSignaal.v1.SeService.SeBericht bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessageResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", IsWrapped=true)]
    public class SendMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", Order=0)]
        public SoapEndpoint.Service.Flows.VroegSignaal.v1.SeService.ShvKnooppuntBerichtBevestiging SendMessageResult;
        
        public SendMessageResponse() {
        }
        
        public SendMessageResponse(SoapEndpoint.Service.Flows.VroegSignaal.v1.SeService.ShvKnooppuntBerichtBevestiging SendMessageResult) {
            this.SendMessageResult = SendMessageResult;
        }
    }
}
