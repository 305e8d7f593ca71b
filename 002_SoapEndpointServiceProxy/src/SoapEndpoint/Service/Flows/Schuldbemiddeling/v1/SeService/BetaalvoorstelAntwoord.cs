namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService;

[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="BetaalvoorstelAntwoord", Namespace="http://www.schuldenknooppunt.nl/v1")]
public partial class BetaalvoorstelAntwoord
{
    private System.DateTime DatumField;
    private string KlantnummerSHVField;
    private string KlantnummerSEField;
    private Contactpersoon ContactpersoonField;
    private VoorstelStatus StatusField;
    private System.Nullable<VoorstelRedenAfwijzing> RedenAfwijzingField;
    private string RekeningnummerField;
    private string BetaalreferentieField;

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public System.DateTime Datum
    {
        get
        {
            return this.DatumField;
        }
        set
        {
            this.DatumField = value;
        }
    }
    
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
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=2)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=3)]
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
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
    public VoorstelStatus Status
    {
        get
        {
            return this.StatusField;
        }
        set
        {
            this.StatusField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
    public System.Nullable<VoorstelRedenAfwijzing> RedenAfwijzing
    {
        get
        {
            return this.RedenAfwijzingField;
        }
        set
        {
            this.RedenAfwijzingField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=6)]
    public string Rekeningnummer
    {
        get
        {
            return this.RekeningnummerField;
        }
        set
        {
            this.RekeningnummerField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=7)]
    public string Betaalreferentie
    {
        get
        {
            return this.BetaalreferentieField;
        }
        set
        {
            this.BetaalreferentieField = value;
        }
    }
}
