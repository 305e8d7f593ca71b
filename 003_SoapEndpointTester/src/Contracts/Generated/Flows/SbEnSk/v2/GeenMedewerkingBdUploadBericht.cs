#pragma warning disable
namespace Contracts.Generated.Flows.SbEnSk.v2
{
    using SbEnSk = Flows.SbEnSk.v2;
    using Systeem = Systeem.v2;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContract(Name="GeenMedewerkingBdUploadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public class GeenMedewerkingBdUploadBericht : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private Systeem.BerichtHeaderSE HeaderField;

        private GeenMedewerkingBd GeenMedewerkingBdField;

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
        public GeenMedewerkingBd GeenMedewerkingBd
        {
            get
            {
                return this.GeenMedewerkingBdField;
            }
            set
            {
                this.GeenMedewerkingBdField = value;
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
    [System.Runtime.Serialization.DataContract(Name="GeenMedewerkingBdAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public class GeenMedewerkingBdAlgemeen : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string KlantnummerSHVField;

        private Systeem.Contactpersoon ContactpersoonField;

        private string ToelichtingField;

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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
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
        public string Toelichting
        {
            get
            {
                return this.ToelichtingField;
            }
            set
            {
                this.ToelichtingField = value;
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
