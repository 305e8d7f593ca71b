namespace SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UitbetaalverzoekAfgewezen", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public partial class UitbetaalverzoekAfgewezen  {
        private Gebeurtenis GebeurtenisField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Gebeurtenis Gebeurtenis {
            get {
                return this.GebeurtenisField;
            }
            set {
                this.GebeurtenisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaneringskredietInformatieAanvraag", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public partial class SaneringskredietInformatieAanvraag  {
        private System.DateTime BeginDatumField;

        private System.DateTime EindDatumField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime BeginDatum {
            get {
                return this.BeginDatumField;
            }
            set {
                this.BeginDatumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime EindDatum {
            get {
                return this.EindDatumField;
            }
            set {
                this.EindDatumField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WaarborgfondsFoutbericht", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public partial class WaarborgfondsFoutbericht  {
        private WaarborgfondsFoutbericht.FoutenType FoutenField;

        private System.DateTime DatumField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public WaarborgfondsFoutbericht.FoutenType Fouten {
            get {
                return this.FoutenField;
            }
            set {
                this.FoutenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.DateTime Datum {
            get {
                return this.DatumField;
            }
            set {
                this.DatumField = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="WaarborgfondsFoutbericht.FoutenType", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2", ItemName="Fout")]
        public partial class FoutenType : System.Collections.Generic.List<SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.WaarborgfondsFout> {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WaarborgfondsFout", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public partial class WaarborgfondsFout  {
        private int CodeField;

        private string NaamField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Naam {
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
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessage", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public partial class SendMessageRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BerichtHeaderWaarborgfonds Header;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SeBericht bericht;

        public SendMessageRequest() {
        }

        public SendMessageRequest(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BerichtHeaderWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SeBericht bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessageResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public partial class SendMessageResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ShvKnooppuntBerichtBevestiging SendMessageResult;

        public SendMessageResponse() {
        }

        public SendMessageResponse(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ShvKnooppuntBerichtBevestiging SendMessageResult) {
            this.SendMessageResult = SendMessageResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendProFormaBorgstellingAfgegeven", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public partial class SendProFormaBorgstellingAfgegevenRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BerichtHeaderWaarborgfonds Header;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ProFormaBorgstellingAfgegeven bericht;

        public SendProFormaBorgstellingAfgegevenRequest() {
        }

        public SendProFormaBorgstellingAfgegevenRequest(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BerichtHeaderWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ProFormaBorgstellingAfgegeven bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendProFormaBorgstellingAfgegevenResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public partial class SendProFormaBorgstellingAfgegevenResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ShvKnooppuntBerichtBevestiging SendProFormaBorgstellingAfgegevenResult;

        public SendProFormaBorgstellingAfgegevenResponse() {
        }

        public SendProFormaBorgstellingAfgegevenResponse(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ShvKnooppuntBerichtBevestiging SendProFormaBorgstellingAfgegevenResult) {
            this.SendProFormaBorgstellingAfgegevenResult = SendProFormaBorgstellingAfgegevenResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendProFormaAanvraagAfgewezen", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public partial class SendProFormaAanvraagAfgewezenRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BerichtHeaderWaarborgfonds Header;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ProFormaAanvraagAfgewezen bericht;

        public SendProFormaAanvraagAfgewezenRequest() {
        }

        public SendProFormaAanvraagAfgewezenRequest(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BerichtHeaderWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ProFormaAanvraagAfgewezen bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendProFormaAanvraagAfgewezenResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public partial class SendProFormaAanvraagAfgewezenResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ShvKnooppuntBerichtBevestiging SendProFormaAanvraagAfgewezenResult;

        public SendProFormaAanvraagAfgewezenResponse() {
        }

        public SendProFormaAanvraagAfgewezenResponse(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ShvKnooppuntBerichtBevestiging SendProFormaAanvraagAfgewezenResult) {
            this.SendProFormaAanvraagAfgewezenResult = SendProFormaAanvraagAfgewezenResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendProFormaAanvraagIngetrokken", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public partial class SendProFormaAanvraagIngetrokkenRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BerichtHeaderWaarborgfonds Header;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ProFormaAanvraagIngetrokken bericht;

        public SendProFormaAanvraagIngetrokkenRequest() {
        }

        public SendProFormaAanvraagIngetrokkenRequest(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BerichtHeaderWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ProFormaAanvraagIngetrokken bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendProFormaAanvraagIngetrokkenResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public partial class SendProFormaAanvraagIngetrokkenResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ShvKnooppuntBerichtBevestiging SendProFormaAanvraagIngetrokkenResult;

        public SendProFormaAanvraagIngetrokkenResponse() {
        }

        public SendProFormaAanvraagIngetrokkenResponse(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ShvKnooppuntBerichtBevestiging SendProFormaAanvraagIngetrokkenResult) {
            this.SendProFormaAanvraagIngetrokkenResult = SendProFormaAanvraagIngetrokkenResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendProFormaAanvraagVerlopen", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public partial class SendProFormaAanvraagVerlopenRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BerichtHeaderWaarborgfonds Header;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ProFormaAanvraagVerlopen bericht;

        public SendProFormaAanvraagVerlopenRequest() {
        }

        public SendProFormaAanvraagVerlopenRequest(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BerichtHeaderWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ProFormaAanvraagVerlopen bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendProFormaAanvraagVerlopenResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public partial class SendProFormaAanvraagVerlopenResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ShvKnooppuntBerichtBevestiging SendProFormaAanvraagVerlopenResult;

        public SendProFormaAanvraagVerlopenResponse() {
        }

        public SendProFormaAanvraagVerlopenResponse(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ShvKnooppuntBerichtBevestiging SendProFormaAanvraagVerlopenResult) {
            this.SendProFormaAanvraagVerlopenResult = SendProFormaAanvraagVerlopenResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBorgstellingAanvraagAfgewezen", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public partial class SendBorgstellingAanvraagAfgewezenRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BerichtHeaderWaarborgfonds Header;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BorgstellingAanvraagAfgewezen bericht;

        public SendBorgstellingAanvraagAfgewezenRequest() {
        }

        public SendBorgstellingAanvraagAfgewezenRequest(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BerichtHeaderWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BorgstellingAanvraagAfgewezen bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBorgstellingAanvraagAfgewezenResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public partial class SendBorgstellingAanvraagAfgewezenResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ShvKnooppuntBerichtBevestiging SendBorgstellingAanvraagAfgewezenResult;

        public SendBorgstellingAanvraagAfgewezenResponse() {
        }

        public SendBorgstellingAanvraagAfgewezenResponse(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ShvKnooppuntBerichtBevestiging SendBorgstellingAanvraagAfgewezenResult) {
            this.SendBorgstellingAanvraagAfgewezenResult = SendBorgstellingAanvraagAfgewezenResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBorgstellingAanvraagBeeindigd", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public partial class SendBorgstellingAanvraagBeeindigdRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BerichtHeaderWaarborgfonds Header;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BorgstellingAanvraagBeeindigd bericht;

        public SendBorgstellingAanvraagBeeindigdRequest() {
        }

        public SendBorgstellingAanvraagBeeindigdRequest(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BerichtHeaderWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BorgstellingAanvraagBeeindigd bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBorgstellingAanvraagBeeindigdResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public partial class SendBorgstellingAanvraagBeeindigdResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ShvKnooppuntBerichtBevestiging SendBorgstellingAanvraagBeeindigdResult;

        public SendBorgstellingAanvraagBeeindigdResponse() {
        }

        public SendBorgstellingAanvraagBeeindigdResponse(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ShvKnooppuntBerichtBevestiging SendBorgstellingAanvraagBeeindigdResult) {
            this.SendBorgstellingAanvraagBeeindigdResult = SendBorgstellingAanvraagBeeindigdResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBorgstellingAanvraagVerlopen", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public partial class SendBorgstellingAanvraagVerlopenRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BerichtHeaderWaarborgfonds Header;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BorgstellingAanvraagVerlopen bericht;

        public SendBorgstellingAanvraagVerlopenRequest() {
        }

        public SendBorgstellingAanvraagVerlopenRequest(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BerichtHeaderWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BorgstellingAanvraagVerlopen bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBorgstellingAanvraagVerlopenResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public partial class SendBorgstellingAanvraagVerlopenResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ShvKnooppuntBerichtBevestiging SendBorgstellingAanvraagVerlopenResult;

        public SendBorgstellingAanvraagVerlopenResponse() {
        }

        public SendBorgstellingAanvraagVerlopenResponse(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ShvKnooppuntBerichtBevestiging SendBorgstellingAanvraagVerlopenResult) {
            this.SendBorgstellingAanvraagVerlopenResult = SendBorgstellingAanvraagVerlopenResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBorgstellingAfgegeven", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public partial class SendBorgstellingAfgegevenRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BerichtHeaderWaarborgfonds Header;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BorgstellingAfgegeven bericht;

        public SendBorgstellingAfgegevenRequest() {
        }

        public SendBorgstellingAfgegevenRequest(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BerichtHeaderWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BorgstellingAfgegeven bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBorgstellingAfgegevenResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public partial class SendBorgstellingAfgegevenResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ShvKnooppuntBerichtBevestiging SendBorgstellingAfgegevenResult;

        public SendBorgstellingAfgegevenResponse() {
        }

        public SendBorgstellingAfgegevenResponse(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ShvKnooppuntBerichtBevestiging SendBorgstellingAfgegevenResult) {
            this.SendBorgstellingAfgegevenResult = SendBorgstellingAfgegevenResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBorgstellingIngetrokken", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public partial class SendBorgstellingIngetrokkenRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BerichtHeaderWaarborgfonds Header;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BorgstellingIngetrokken bericht;

        public SendBorgstellingIngetrokkenRequest() {
        }

        public SendBorgstellingIngetrokkenRequest(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BerichtHeaderWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BorgstellingIngetrokken bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBorgstellingIngetrokkenResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public partial class SendBorgstellingIngetrokkenResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ShvKnooppuntBerichtBevestiging SendBorgstellingIngetrokkenResult;

        public SendBorgstellingIngetrokkenResponse() {
        }

        public SendBorgstellingIngetrokkenResponse(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ShvKnooppuntBerichtBevestiging SendBorgstellingIngetrokkenResult) {
            this.SendBorgstellingIngetrokkenResult = SendBorgstellingIngetrokkenResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBorgstellingUitbetaald", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public partial class SendBorgstellingUitbetaaldRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BerichtHeaderWaarborgfonds Header;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BorgstellingUitbetaald bericht;

        public SendBorgstellingUitbetaaldRequest() {
        }

        public SendBorgstellingUitbetaaldRequest(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BerichtHeaderWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BorgstellingUitbetaald bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBorgstellingUitbetaaldResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public partial class SendBorgstellingUitbetaaldResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ShvKnooppuntBerichtBevestiging SendBorgstellingUitbetaaldResult;

        public SendBorgstellingUitbetaaldResponse() {
        }

        public SendBorgstellingUitbetaaldResponse(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ShvKnooppuntBerichtBevestiging SendBorgstellingUitbetaaldResult) {
            this.SendBorgstellingUitbetaaldResult = SendBorgstellingUitbetaaldResult;
        }
    }
}
