namespace Contracts.Generated.Flows.SbEnSk.v2;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.CollectionDataContractAttribute(Name = "Inkomenssituaties", Namespace = "http://www.schuldenknooppunt.nl/flows/sb_sk/v2", ItemName = "Situatie")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class Inkomenssituaties : System.Collections.Generic.List<Contracts.Generated.Systeem.v2.Inkomenssituatie> {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name = "Vordering", Namespace = "http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(Contracts.Generated.Flows.SbEnSk.v2.VorderingRegelingGeaccordeerd))]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class Vordering : Contracts.Generated.Flows.SbEnSk.v2.VorderingBasis {
    
    private decimal AfkooppercentageField;
    
    private decimal PrognoseEindbedragField;
    
    private decimal ActueelVorderingsbedragField;
    
    private Contracts.Generated.Flows.SbEnSk.v2.VorderingsType VorderingsTypeField;
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public decimal Afkooppercentage {
        get {
            return this.AfkooppercentageField;
        }
        set {
            this.AfkooppercentageField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public decimal PrognoseEindbedrag {
        get {
            return this.PrognoseEindbedragField;
        }
        set {
            this.PrognoseEindbedragField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
    public decimal ActueelVorderingsbedrag {
        get {
            return this.ActueelVorderingsbedragField;
        }
        set {
            this.ActueelVorderingsbedragField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
    public Contracts.Generated.Flows.SbEnSk.v2.VorderingsType VorderingsType {
        get {
            return this.VorderingsTypeField;
        }
        set {
            this.VorderingsTypeField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name = "VorderingBasis", Namespace = "http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(Contracts.Generated.Flows.SbEnSk.v2.BetaalvoorstelAntwoordAkkoordVorderingBetaalvoorstel))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(Contracts.Generated.Flows.SbEnSk.v2.Vordering))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(Contracts.Generated.Flows.SbEnSk.v2.VorderingRegelingGeaccordeerd))]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class VorderingBasis : object, System.Runtime.Serialization.IExtensibleDataObject {
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    private string FactuurnummerSEField;

    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
        get {
            return this.extensionDataField;
        }
        set {
            this.extensionDataField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
    public string FactuurnummerSE {
        get {
            return this.FactuurnummerSEField;
        }
        set {
            this.FactuurnummerSEField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name = "BetaalvoorstelAntwoordAkkoordVorderingBetaalvoorstel", Namespace = "http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class BetaalvoorstelAntwoordAkkoordVorderingBetaalvoorstel : Contracts.Generated.Flows.SbEnSk.v2.VorderingBasis {
    
    private string RekeningnummerField;
    
    private string BetaalreferentieField;
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
    public string Rekeningnummer {
        get {
            return this.RekeningnummerField;
        }
        set {
            this.RekeningnummerField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
    public string Betaalreferentie {
        get {
            return this.BetaalreferentieField;
        }
        set {
            this.BetaalreferentieField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name = "VorderingRegelingGeaccordeerd", Namespace = "http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class VorderingRegelingGeaccordeerd : Contracts.Generated.Flows.SbEnSk.v2.Vordering {
    
    private string BetaalreferentieField;
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
    public string Betaalreferentie {
        get {
            return this.BetaalreferentieField;
        }
        set {
            this.BetaalreferentieField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name = "NawGegevens", Namespace = "http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class NawGegevens : object, System.Runtime.Serialization.IExtensibleDataObject {
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    private Contracts.Generated.Flows.SbEnSk.v2.NawGegevensAlgemeen AlgemeenField;
    
    private Contracts.Generated.Flows.SbEnSk.v2.NawGegevensGegevensKlant GegevensKlantField;

    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
        get {
            return this.extensionDataField;
        }
        set {
            this.extensionDataField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
    public Contracts.Generated.Flows.SbEnSk.v2.NawGegevensAlgemeen Algemeen {
        get {
            return this.AlgemeenField;
        }
        set {
            this.AlgemeenField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
    public Contracts.Generated.Flows.SbEnSk.v2.NawGegevensGegevensKlant GegevensKlant {
        get {
            return this.GegevensKlantField;
        }
        set {
            this.GegevensKlantField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name = "NawGegevensAlgemeen", Namespace = "http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class NawGegevensAlgemeen : object, System.Runtime.Serialization.IExtensibleDataObject {
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    private string KlantnummerSEField;
    
    private string KlantnummerSHVField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string FactuurnummerSEField;

    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
        get {
            return this.extensionDataField;
        }
        set {
            this.extensionDataField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
    public string KlantnummerSE {
        get {
            return this.KlantnummerSEField;
        }
        set {
            this.KlantnummerSEField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
    public string KlantnummerSHV {
        get {
            return this.KlantnummerSHVField;
        }
        set {
            this.KlantnummerSHVField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public string FactuurnummerSE {
        get {
            return this.FactuurnummerSEField;
        }
        set {
            this.FactuurnummerSEField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name = "NawGegevensGegevensKlant", Namespace = "http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class NawGegevensGegevensKlant : object, System.Runtime.Serialization.IExtensibleDataObject {

    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    private Contracts.Generated.Systeem.v2.Persoon KlantField;

    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private Contracts.Generated.Systeem.v2.Persoon PartnerField;
    
    private Contracts.Generated.Systeem.v2.AdresKeuze AdresKeuzeField;

    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
        get {
            return this.extensionDataField;
        }
        set {
            this.extensionDataField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
    public Contracts.Generated.Systeem.v2.Persoon Klant {
        get {
            return this.KlantField;
        }
        set {
            this.KlantField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public Contracts.Generated.Systeem.v2.Persoon Partner {
        get {
            return this.PartnerField;
        }
        set {
            this.PartnerField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
    public Contracts.Generated.Systeem.v2.AdresKeuze AdresKeuze {
        get {
            return this.AdresKeuzeField;
        }
        set {
            this.AdresKeuzeField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name = "Heroverweging", Namespace = "http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class Heroverweging : object, System.Runtime.Serialization.IExtensibleDataObject {
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    private Contracts.Generated.Flows.SbEnSk.v2.HeroverwegingAlgemeen AlgemeenField;
    
    private Contracts.Generated.Flows.SbEnSk.v2.OnderbouwingBetaalvoorstelBasis OnderbouwingBetaalvoorstelField;
    
    private Contracts.Generated.Flows.SbEnSk.v2.HeroverwegingVorderingen VorderingenField;

    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
        get {
            return this.extensionDataField;
        }
        set {
            this.extensionDataField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
    public Contracts.Generated.Flows.SbEnSk.v2.HeroverwegingAlgemeen Algemeen {
        get {
            return this.AlgemeenField;
        }
        set {
            this.AlgemeenField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
    public Contracts.Generated.Flows.SbEnSk.v2.OnderbouwingBetaalvoorstelBasis OnderbouwingBetaalvoorstel {
        get {
            return this.OnderbouwingBetaalvoorstelField;
        }
        set {
            this.OnderbouwingBetaalvoorstelField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
    public Contracts.Generated.Flows.SbEnSk.v2.HeroverwegingVorderingen Vorderingen {
        get {
            return this.VorderingenField;
        }
        set {
            this.VorderingenField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name = "HeroverwegingAlgemeen", Namespace = "http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class HeroverwegingAlgemeen : object, System.Runtime.Serialization.IExtensibleDataObject {
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    private long TotaalAantalPreferenteSchuldeisersField;
    
    private long TotaalAantalPreferenteSchuldeisersAkkoordField;
    
    private long TotaalAantalConcurrenteSchuldeisersField;
    
    private long TotaalAantalConcurrenteSchuldeisersAkkoordField;
    
    private decimal TotaleVastgesteldeSchuldPreferentField;
    
    private decimal TotaleVastgesteldeSchuldPreferentAkkoordField;
    
    private decimal TotaleVastgesteldeSchuldConcurrentField;
    
    private decimal TotaleVastgesteldeSchuldConcurrentAkkoordField;
    
    private string KlantnummerSHVField;
    
    private string KlantnummerSEField;
    
    private decimal PercentageSchuldenPreferentAkkoordField;
    
    private decimal PercentageSchuldenConcurrentAkkoordField;
    
    private Contracts.Generated.Flows.SbEnSk.v2.TypeSchuldregeling TypeSchuldregelingField;

    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
        get {
            return this.extensionDataField;
        }
        set {
            this.extensionDataField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long TotaalAantalPreferenteSchuldeisers {
        get {
            return this.TotaalAantalPreferenteSchuldeisersField;
        }
        set {
            this.TotaalAantalPreferenteSchuldeisersField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long TotaalAantalPreferenteSchuldeisersAkkoord {
        get {
            return this.TotaalAantalPreferenteSchuldeisersAkkoordField;
        }
        set {
            this.TotaalAantalPreferenteSchuldeisersAkkoordField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
    public long TotaalAantalConcurrenteSchuldeisers {
        get {
            return this.TotaalAantalConcurrenteSchuldeisersField;
        }
        set {
            this.TotaalAantalConcurrenteSchuldeisersField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
    public long TotaalAantalConcurrenteSchuldeisersAkkoord {
        get {
            return this.TotaalAantalConcurrenteSchuldeisersAkkoordField;
        }
        set {
            this.TotaalAantalConcurrenteSchuldeisersAkkoordField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
    public decimal TotaleVastgesteldeSchuldPreferent {
        get {
            return this.TotaleVastgesteldeSchuldPreferentField;
        }
        set {
            this.TotaleVastgesteldeSchuldPreferentField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
    public decimal TotaleVastgesteldeSchuldPreferentAkkoord {
        get {
            return this.TotaleVastgesteldeSchuldPreferentAkkoordField;
        }
        set {
            this.TotaleVastgesteldeSchuldPreferentAkkoordField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
    public decimal TotaleVastgesteldeSchuldConcurrent {
        get {
            return this.TotaleVastgesteldeSchuldConcurrentField;
        }
        set {
            this.TotaleVastgesteldeSchuldConcurrentField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
    public decimal TotaleVastgesteldeSchuldConcurrentAkkoord {
        get {
            return this.TotaleVastgesteldeSchuldConcurrentAkkoordField;
        }
        set {
            this.TotaleVastgesteldeSchuldConcurrentAkkoordField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
    public string KlantnummerSHV {
        get {
            return this.KlantnummerSHVField;
        }
        set {
            this.KlantnummerSHVField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=9)]
    public string KlantnummerSE {
        get {
            return this.KlantnummerSEField;
        }
        set {
            this.KlantnummerSEField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
    public decimal PercentageSchuldenPreferentAkkoord {
        get {
            return this.PercentageSchuldenPreferentAkkoordField;
        }
        set {
            this.PercentageSchuldenPreferentAkkoordField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
    public decimal PercentageSchuldenConcurrentAkkoord {
        get {
            return this.PercentageSchuldenConcurrentAkkoordField;
        }
        set {
            this.PercentageSchuldenConcurrentAkkoordField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
    public Contracts.Generated.Flows.SbEnSk.v2.TypeSchuldregeling TypeSchuldregeling {
        get {
            return this.TypeSchuldregelingField;
        }
        set {
            this.TypeSchuldregelingField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name = "ReminderBerichtAlgemeen", Namespace = "http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ReminderBerichtAlgemeen : object, System.Runtime.Serialization.IExtensibleDataObject {
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    private string KlantnummerSEField;
    
    private string KlantnummerSHVField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string FactuurnummerSEField;

    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
        get {
            return this.extensionDataField;
        }
        set {
            this.extensionDataField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
    public string KlantnummerSE {
        get {
            return this.KlantnummerSEField;
        }
        set {
            this.KlantnummerSEField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
    public string KlantnummerSHV {
        get {
            return this.KlantnummerSHVField;
        }
        set {
            this.KlantnummerSHVField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public string FactuurnummerSE {
        get {
            return this.FactuurnummerSEField;
        }
        set {
            this.FactuurnummerSEField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name = "StatusberichtShvAlgemeen", Namespace = "http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class StatusberichtShvAlgemeen : object, System.Runtime.Serialization.IExtensibleDataObject {

    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

    private Contracts.Generated.Systeem.v2.StatusberichtType StatusField;

    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string RechtbankField;
    
    private Contracts.Generated.Flows.SbEnSk.v2.ShvPeriodeVertraging TermijnField;
    
    private string DatumField;
    
    private string KlantnummerSEField;
    
    private string KlantnummerSHVField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string FactuurnummerSEField;

    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int? AantalSchuldenField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int? AantalAkkoordField;

    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
        get {
            return this.extensionDataField;
        }
        set {
            this.extensionDataField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public Contracts.Generated.Systeem.v2.StatusberichtType Status {
        get {
            return this.StatusField;
        }
        set {
            this.StatusField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public string Rechtbank {
        get {
            return this.RechtbankField;
        }
        set {
            this.RechtbankField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
    public Contracts.Generated.Flows.SbEnSk.v2.ShvPeriodeVertraging Termijn {
        get {
            return this.TermijnField;
        }
        set {
            this.TermijnField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
    public string Datum {
        get {
            return this.DatumField;
        }
        set {
            this.DatumField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
    public string KlantnummerSE {
        get {
            return this.KlantnummerSEField;
        }
        set {
            this.KlantnummerSEField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
    public string KlantnummerSHV {
        get {
            return this.KlantnummerSHVField;
        }
        set {
            this.KlantnummerSHVField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
    public string FactuurnummerSE {
        get {
            return this.FactuurnummerSEField;
        }
        set {
            this.FactuurnummerSEField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
    public int? AantalSchulden {
        get {
            return this.AantalSchuldenField;
        }
        set {
            this.AantalSchuldenField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
    public int? AantalAkkoord {
        get {
            return this.AantalAkkoordField;
        }
        set {
            this.AantalAkkoordField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name = "BeeindigingAlgemeen", Namespace = "http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class BeeindigingAlgemeen : object, System.Runtime.Serialization.IExtensibleDataObject {
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    private Contracts.Generated.Flows.SbEnSk.v2.Toelichting ToelichtingField;
    
    private string KlantnummerSHVField;
    
    private string KlantnummerSEField;
    
    private string DatumField;

    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
        get {
            return this.extensionDataField;
        }
        set {
            this.extensionDataField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public Contracts.Generated.Flows.SbEnSk.v2.Toelichting Toelichting {
        get {
            return this.ToelichtingField;
        }
        set {
            this.ToelichtingField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
    public string KlantnummerSHV {
        get {
            return this.KlantnummerSHVField;
        }
        set {
            this.KlantnummerSHVField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
    public string KlantnummerSE {
        get {
            return this.KlantnummerSEField;
        }
        set {
            this.KlantnummerSEField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
    public string Datum {
        get {
            return this.DatumField;
        }
        set {
            this.DatumField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name = "RegelingGeaccordeerd", Namespace = "http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class RegelingGeaccordeerd : object, System.Runtime.Serialization.IExtensibleDataObject {

    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

    private Contracts.Generated.Flows.SbEnSk.v2.RegelingGeaccordeerdAlgemeen AlgemeenField;

    private Contracts.Generated.Flows.SbEnSk.v2.RegelingGeaccordeerdVorderingen VorderingenField;

    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
        get {
            return this.extensionDataField;
        }
        set {
            this.extensionDataField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
    public Contracts.Generated.Flows.SbEnSk.v2.RegelingGeaccordeerdAlgemeen Algemeen {
        get {
            return this.AlgemeenField;
        }
        set {
            this.AlgemeenField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
    public Contracts.Generated.Flows.SbEnSk.v2.RegelingGeaccordeerdVorderingen Vorderingen {
        get {
            return this.VorderingenField;
        }
        set {
            this.VorderingenField = value;
        }
    }
}
