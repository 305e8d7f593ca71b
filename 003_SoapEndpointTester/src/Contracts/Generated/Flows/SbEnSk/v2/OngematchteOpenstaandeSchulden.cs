namespace Contracts.Generated.Flows.SbEnSk.v2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OngematchteOpenstaandeSchulden", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class OngematchteOpenstaandeSchulden : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OngematchteOpenstaandeSchulden.OpenstaandeSchuldenType OpenstaandeSchuldenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OngematchteOpenstaandeSchulden.OvergedragenSchuldenType OvergedragenSchuldenField;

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
        public OngematchteOpenstaandeSchulden.OpenstaandeSchuldenType OpenstaandeSchulden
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
        public OngematchteOpenstaandeSchulden.OvergedragenSchuldenType OvergedragenSchulden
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="OngematchteOpenstaandeSchulden.OpenstaandeSchuldenType", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2", ItemName="OpenstaandeSchuld")]
        public partial class OpenstaandeSchuldenType : System.Collections.Generic.List<OngematchteOpenstaandeSchuld>
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="OngematchteOpenstaandeSchulden.OvergedragenSchuldenType", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2", ItemName="OvergedragenSchuld")]
        public partial class OvergedragenSchuldenType : System.Collections.Generic.List<OvergedragenSchuld>
        {
        }
    }
}
