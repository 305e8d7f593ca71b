namespace Contracts.Generated.Flows.SbEnSk.v2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GematchteSchulden", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class GematchteSchulden : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GematchteSchulden.OpenstaandeSchuldenType OpenstaandeSchuldenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GematchteSchulden.OvergedragenSchuldenType OvergedragenSchuldenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GematchteSchulden.SchuldenVoldaanType SchuldenVoldaanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GematchteSchulden.OnbekendeSchuldenBijSEType OnbekendeSchuldenBijSEField;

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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GematchteSchulden.OpenstaandeSchuldenType OpenstaandeSchulden
        {
            get
            {
                return this.OpenstaandeSchuldenField;
            }
            set
            {
                this.OpenstaandeSchuldenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GematchteSchulden.OvergedragenSchuldenType OvergedragenSchulden
        {
            get
            {
                return this.OvergedragenSchuldenField;
            }
            set
            {
                this.OvergedragenSchuldenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GematchteSchulden.SchuldenVoldaanType SchuldenVoldaan
        {
            get
            {
                return this.SchuldenVoldaanField;
            }
            set
            {
                this.SchuldenVoldaanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public GematchteSchulden.OnbekendeSchuldenBijSEType OnbekendeSchuldenBijSE
        {
            get
            {
                return this.OnbekendeSchuldenBijSEField;
            }
            set
            {
                this.OnbekendeSchuldenBijSEField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchulden.OpenstaandeSchuldenType", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2", ItemName="OpenstaandeSchuld")]
        public partial class OpenstaandeSchuldenType : System.Collections.Generic.List<OpenstaandeSchuld>
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchulden.OvergedragenSchuldenType", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2", ItemName="OvergedragenSchuld")]
        public partial class OvergedragenSchuldenType : System.Collections.Generic.List<OvergedragenSchuld>
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchulden.SchuldenVoldaanType", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2", ItemName="SchuldVoldaan")]
        public partial class SchuldenVoldaanType : System.Collections.Generic.List<SchuldVoldaan>
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchulden.OnbekendeSchuldenBijSEType", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2", ItemName="OnbekendeSchuldBijSE")]
        public partial class OnbekendeSchuldenBijSEType : System.Collections.Generic.List<OnbekendeSchuldBijSE>
        {
        }
    }
}
