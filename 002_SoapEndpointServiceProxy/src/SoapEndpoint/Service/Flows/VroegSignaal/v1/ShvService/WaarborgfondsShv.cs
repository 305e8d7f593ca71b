namespace SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "BerichtHeaderSHV", Namespace = "http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1")]
    public partial class BerichtHeaderSHV {

        private System.Guid ReferentienummerField;

        private System.Guid CrossReferentienummerField;

        private string VersieField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public System.Guid Referentienummer {
            get {
                return this.ReferentienummerField;
            }
            set {
                this.ReferentienummerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 1)]
        public System.Guid CrossReferentienummer {
            get {
                return this.CrossReferentienummerField;
            }
            set {
                this.CrossReferentienummerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false, Order = 2)]
        public string Versie {
            get {
                return this.VersieField;
            }
            set {
                this.VersieField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ShvBericht", Namespace = "http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1")]
    public partial class ShvBericht {

        private string ContentField;

        private BerichtType BerichttypeField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false)]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 1)]
        public SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.BerichtType Berichttype {
            get {
                return this.BerichttypeField;
            }
            set {
                this.BerichttypeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ShvKnooppuntBerichtBevestiging", Namespace = "http://www.schuldenknooppunt.nl/systeem/v2")]
    public partial class ShvKnooppuntBerichtBevestiging {

        private bool SuccessField;

        private ShvKnooppuntBerichtBevestiging.FoutenType FoutenField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                this.SuccessField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ShvKnooppuntBerichtBevestiging.FoutenType Fouten {
            get {
                return this.FoutenField;
            }
            set {
                this.FoutenField = value;
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "ShvKnooppuntBerichtBevestiging.FoutenType", Namespace = "http://www.schuldenknooppunt.nl/systeem/v2", ItemName = "Fout")]
        public class FoutenType : System.Collections.Generic.List<SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ShvKnooppuntFout> {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ShvKnooppuntFout", Namespace = "http://www.schuldenknooppunt.nl/systeem/v2")]
    public partial class ShvKnooppuntFout {

        private int CodeField;

        private ShvKnooppuntFoutcode NaamField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ShvKnooppuntFoutcode Naam {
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
    [System.Runtime.Serialization.DataContractAttribute(Name = "ResultaatSuccesvol", Namespace = "http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1")]
    public partial class ResultaatSuccesvol {

        private string GemeenteCodeField;

        private string GemeenteNaamField;

        private string BatchNummerField;

        private string ReferentieField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false)]
        public string GemeenteCode {
            get {
                return this.GemeenteCodeField;
            }
            set {
                this.GemeenteCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false)]
        public string GemeenteNaam {
            get {
                return this.GemeenteNaamField;
            }
            set {
                this.GemeenteNaamField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false, Order = 2)]
        public string BatchNummer {
            get {
                return this.BatchNummerField;
            }
            set {
                this.BatchNummerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false, Order = 3)]
        public string Referentie {
            get {
                return this.ReferentieField;
            }
            set {
                this.ReferentieField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ResultaatNietSuccesvol", Namespace = "http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1")]
    public partial class ResultaatNietSuccesvol {

        private string GemeenteCodeField;

        private string GemeenteNaamField;

        private string BatchNummerField;

        private Foutcodes FoutcodesField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false)]
        public string GemeenteCode {
            get {
                return this.GemeenteCodeField;
            }
            set {
                this.GemeenteCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false)]
        public string GemeenteNaam {
            get {
                return this.GemeenteNaamField;
            }
            set {
                this.GemeenteNaamField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false, Order = 2)]
        public string BatchNummer {
            get {
                return this.BatchNummerField;
            }
            set {
                this.BatchNummerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false, Order = 3)]
        public SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.Foutcodes Foutcodes {
            get {
                return this.FoutcodesField;
            }
            set {
                this.FoutcodesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "Foutcodes", Namespace = "http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1", ItemName = "Foutcode")]
    public partial class Foutcodes : System.Collections.Generic.List<string> {
    }
}
