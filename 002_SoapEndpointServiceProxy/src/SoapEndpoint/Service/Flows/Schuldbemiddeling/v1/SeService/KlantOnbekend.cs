namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService;

[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="KlantOnbekend", Namespace="http://www.schuldenknooppunt.nl/v1")]
public partial class KlantOnbekend
{
    private string KlantnummerSHVField;
    private Contactpersoon ContactpersoonField;

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public Contactpersoon Contactpersoon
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
}
