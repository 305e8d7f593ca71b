#pragma warning disable
namespace Contracts.Generated.Flows.SbEnSk.v2
{
    using Systeem = Systeem.v2;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContract(Name="BetaalvoorstelAntwoordAkkoordUploadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public class BetaalvoorstelAntwoordAkkoordUploadBericht : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private Systeem.BerichtHeaderSE HeaderField;

        private BetaalvoorstelAntwoordAkkoord BetaalvoorstelAntwoordAkkoordField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Systeem.BerichtHeaderSE Header
        {
            get
            {
                return this.HeaderField;
            }
            set
            {
                this.HeaderField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public BetaalvoorstelAntwoordAkkoord BetaalvoorstelAntwoordAkkoord
        {
            get
            {
                return this.BetaalvoorstelAntwoordAkkoordField;
            }
            set
            {
                this.BetaalvoorstelAntwoordAkkoordField = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContract(Name="BetaalvoorstelAntwoordAkkoord", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public class BetaalvoorstelAntwoordAkkoord : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private BetaalvoorstelAntwoordAlgemeenBasis AlgemeenField;

        private BetaalvoorstelAntwoordAkkoordVorderingen VorderingenField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public BetaalvoorstelAntwoordAlgemeenBasis Algemeen
        {
            get
            {
                return this.AlgemeenField;
            }
            set
            {
                this.AlgemeenField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public BetaalvoorstelAntwoordAkkoordVorderingen Vorderingen
        {
            get
            {
                return this.VorderingenField;
            }
            set
            {
                this.VorderingenField = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContract(Name="BetaalvoorstelAntwoordAlgemeenBasis", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetaalvoorstelAntwoordNietAkkoordAlgemeen))]
    public class BetaalvoorstelAntwoordAlgemeenBasis : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string DatumField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Systeem.Contactpersoon ContactpersoonField;

        private string KlantnummerSEField;

        private string KlantnummerSHVField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Datum
        {
            get
            {
                return this.DatumField;
            }
            set
            {
                this.DatumField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public Systeem.Contactpersoon Contactpersoon
        {
            get
            {
                return this.ContactpersoonField;
            }
            set
            {
                this.ContactpersoonField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string KlantnummerSE
        {
            get
            {
                return this.KlantnummerSEField;
            }
            set
            {
                this.KlantnummerSEField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string KlantnummerSHV
        {
            get
            {
                return this.KlantnummerSHVField;
            }
            set
            {
                this.KlantnummerSHVField = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContract(Name="BetaalvoorstelAntwoordNietAkkoordAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public class BetaalvoorstelAntwoordNietAkkoordAlgemeen : BetaalvoorstelAntwoordAlgemeenBasis
    {
        private SeBetaalvoorstelReden RedenAfwijzingField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SeBetaalvoorstelReden RedenAfwijzing
        {
            get
            {
                return this.RedenAfwijzingField;
            }
            set
            {
                this.RedenAfwijzingField = value;
            }
        }
    }
}
#pragma warning restore
