#pragma warning disable
namespace Contracts.Generated.Flows.SbEnSk.v2
{
    using SbEnSk = Flows.SbEnSk.v2;
    using Systeem = Systeem.v2;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContract(Name="BetaalvoorstelAntwoordNietAkkoordUploadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public class BetaalvoorstelAntwoordNietAkkoordUploadBericht : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private Systeem.BerichtHeaderSE HeaderField;

        private SbEnSk.BetaalvoorstelAntwoordNietAkkoord BetaalvoorstelAntwoordNietAkkoordField;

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
        public SbEnSk.BetaalvoorstelAntwoordNietAkkoord BetaalvoorstelAntwoordNietAkkoord
        {
            get
            {
                return this.BetaalvoorstelAntwoordNietAkkoordField;
            }
            set
            {
                this.BetaalvoorstelAntwoordNietAkkoordField = value;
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
