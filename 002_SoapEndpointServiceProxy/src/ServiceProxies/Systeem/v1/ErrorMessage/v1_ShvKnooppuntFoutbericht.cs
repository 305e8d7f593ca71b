namespace SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v1.ErrorMessage;

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntFoutbericht", Namespace="http://www.schuldenknooppunt.nl/v1")]
public class ShvKnooppuntFoutbericht : object, System.Runtime.Serialization.IExtensibleDataObject {
    
    private System.DateTime DatumField;
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    private FoutenType FoutenField;
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
    public FoutenType Fouten {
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
    
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
        get {
            return this.extensionDataField;
        }
        set {
            this.extensionDataField = value;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ShvKnooppuntFoutbericht.FoutenType", Namespace="http://www.schuldenknooppunt.nl/v1", ItemName="Fout")]
    public class FoutenType : System.Collections.Generic.List<ShvKnooppuntFout> {
    }
}
