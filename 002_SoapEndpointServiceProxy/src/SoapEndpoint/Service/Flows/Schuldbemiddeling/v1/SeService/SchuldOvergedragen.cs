namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService;

[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="SchuldOvergedragen", Namespace="http://www.schuldenknooppunt.nl/v1")]
public partial class SchuldOvergedragen
{
    private string FactuurnummerSEVolgensSHVField;
    private string FactuurnummerSEField;
    private string OvergedragenReferentieField;
    private string NaamInstantieField;
    private SchuldType TypeField;
    private Adres AdresField;
    private Contactpersoon ContactpersoonField;
    private System.Nullable<System.Guid> AdresboekReferentienummerField;

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
    public string FactuurnummerSEVolgensSHV
    {
        get
        {
            return this.FactuurnummerSEVolgensSHVField;
        }
        set
        {
            this.FactuurnummerSEVolgensSHVField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=1)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=2)]
    public string OvergedragenReferentie
    {
        get
        {
            return this.OvergedragenReferentieField;
        }
        set
        {
            this.OvergedragenReferentieField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=3)]
    public string NaamInstantie
    {
        get
        {
            return this.NaamInstantieField;
        }
        set
        {
            this.NaamInstantieField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
    public SchuldType Type
    {
        get
        {
            return this.TypeField;
        }
        set
        {
            this.TypeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=5)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
