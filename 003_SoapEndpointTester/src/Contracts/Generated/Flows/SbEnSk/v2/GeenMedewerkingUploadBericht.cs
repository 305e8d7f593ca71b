#pragma warning disable
namespace Contracts.Generated.Flows.SbEnSk.v2
{
    using SbEnSk = Flows.SbEnSk.v2;
    using Systeem = Systeem.v2;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContract(Name="GeenMedewerkingUploadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public class GeenMedewerkingUploadBericht : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private Systeem.BerichtHeaderSE HeaderField;

        private GeenMedewerking GeenMedewerkingField;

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
        public GeenMedewerking GeenMedewerking
        {
            get
            {
                return this.GeenMedewerkingField;
            }
            set
            {
                this.GeenMedewerkingField = value;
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
    [System.Runtime.Serialization.DataContract(Name="GeenMedewerkingAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public class GeenMedewerkingAlgemeen : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string KlantnummerSHVField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Systeem.Contactpersoon ContactpersoonField;

        private SbEnSk.SeReden RedenField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public SbEnSk.SeReden Reden
        {
            get
            {
                return this.RedenField;
            }
            set
            {
                this.RedenField = value;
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
}
#pragma warning restore
