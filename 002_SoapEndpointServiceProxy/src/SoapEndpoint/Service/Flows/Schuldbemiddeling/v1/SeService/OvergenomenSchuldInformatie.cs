namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService;

[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="OvergenomenSchuldInformatie", Namespace="http://www.schuldenknooppunt.nl/v1")]
public partial class OvergenomenSchuldInformatie
{
    private string FactuurnummerVolgensOorspronkelijkeSEField;
    private string KlantnummerVolgensOorspronkelijkeSEField;
    private string NaamOorspronkelijkeSEField;
    private Adres AdresField;
    private Contactpersoon ContactpersoonField;
    private System.Nullable<System.Guid> AdresboekReferentienummerField;

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string FactuurnummerVolgensOorspronkelijkeSE
    {
        get
        {
            return this.FactuurnummerVolgensOorspronkelijkeSEField;
        }
        set
        {
            this.FactuurnummerVolgensOorspronkelijkeSEField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string KlantnummerVolgensOorspronkelijkeSE
    {
        get
        {
            return this.KlantnummerVolgensOorspronkelijkeSEField;
        }
        set
        {
            this.KlantnummerVolgensOorspronkelijkeSEField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
    public string NaamOorspronkelijkeSE
    {
        get
        {
            return this.NaamOorspronkelijkeSEField;
        }
        set
        {
            this.NaamOorspronkelijkeSEField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=3)]
    public Adres Adres
    {
        get
        {
            return this.AdresField;
        }
        set
        {
            this.AdresField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
    public System.Nullable<System.Guid> AdresboekReferentienummer
    {
        get
        {
            return this.AdresboekReferentienummerField;
        }
        set
        {
            this.AdresboekReferentienummerField = value;
        }
    }
}
