namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService;

[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="Adres", Namespace="http://www.schuldenknooppunt.nl/v1")]
public partial class Adres
{
    private string WoonplaatsField;
    private string PostcodeField;
    private string StraatnaamField;
    private int HuisnummerField;
    private string HuisnummerLetterField;
    private string HuisnummerToevoegingField;
    private string AanduidingBijHuisnummerField;
    private string WoonbootverwijzingField;
    private string WoonwagenverwijzingField;

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
    public string Woonplaats
    {
        get
        {
            return this.WoonplaatsField;
        }
        set
        {
            this.WoonplaatsField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=1)]
    public string Postcode
    {
        get
        {
            return this.PostcodeField;
        }
        set
        {
            this.PostcodeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=2)]
    public string Straatnaam
    {
        get
        {
            return this.StraatnaamField;
        }
        set
        {
            this.StraatnaamField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
    public int Huisnummer
    {
        get
        {
            return this.HuisnummerField;
        }
        set
        {
            this.HuisnummerField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
    public string HuisnummerLetter
    {
        get
        {
            return this.HuisnummerLetterField;
        }
        set
        {
            this.HuisnummerLetterField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
    public string HuisnummerToevoeging
    {
        get
        {
            return this.HuisnummerToevoegingField;
        }
        set
        {
            this.HuisnummerToevoegingField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
    public string AanduidingBijHuisnummer
    {
        get
        {
            return this.AanduidingBijHuisnummerField;
        }
        set
        {
            this.AanduidingBijHuisnummerField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
    public string Woonbootverwijzing
    {
        get
        {
            return this.WoonbootverwijzingField;
        }
        set
        {
            this.WoonbootverwijzingField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
    public string Woonwagenverwijzing
    {
        get
        {
            return this.WoonwagenverwijzingField;
        }
        set
        {
            this.WoonwagenverwijzingField = value;
        }
    }
}
