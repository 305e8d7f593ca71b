namespace SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntFout", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
public class ShvKnooppuntFout : object, System.Runtime.Serialization.IExtensibleDataObject {
    
    private int CodeField;
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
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
    
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
        get {
            return this.extensionDataField;
        }
        set {
            this.extensionDataField = value;
        }
    }
}
