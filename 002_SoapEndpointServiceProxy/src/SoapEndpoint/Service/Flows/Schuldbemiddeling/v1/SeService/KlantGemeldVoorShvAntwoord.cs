namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService;

[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="KlantGemeldVoorShvAntwoord", Namespace="http://www.schuldenknooppunt.nl/v1")]
public partial class KlantGemeldVoorShvAntwoord
{
    private string KlantnummerSHVField;
    private string KlantnummerSEField;
    private string FactuurnummerSEField;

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
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=1)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=2)]
    public string FactuurnummerSE
    {
        get
        {
            return this.FactuurnummerSEField;
        }
        set
        {
            this.FactuurnummerSEField = value;
        }
    }
}
