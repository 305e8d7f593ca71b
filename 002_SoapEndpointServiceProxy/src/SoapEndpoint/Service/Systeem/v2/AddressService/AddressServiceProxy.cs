namespace SoapEndpoint.Service.Systeem.v2.AddressService;

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/systeem/v2", ConfigurationName="SoapEndpoint.Service.Systeem.v2.AddressService.IAddressService")]
public interface IAddressService
{
    
    /// <summary>
    /// Opvragen van organisatie informatie uit het adresboek
    /// </summary>
    [System.ServiceModel.OperationContractAttribute(Action="GetOrganizations", ReplyAction="http://www.schuldenknooppunt.nl/services/systeem/v2/IAddressService/GetOrg" +
        "anizationsResponse")]
    System.Threading.Tasks.Task<AdresboekOrganisatie[]> GetOrganizationsAsync(AdresboekZoekbericht zoekbericht);
    
    /// <summary>
    /// Opvragen van organisatie informatie betreffende de huidige partij
    /// </summary>
    [System.ServiceModel.OperationContractAttribute(Action="GetOrganization", ReplyAction="http://www.schuldenknooppunt.nl/services/systeem/v2/IAddressService/GetOr" +
        "ganizationResponse")]
    System.Threading.Tasks.Task<AdresboekOrganisatie> GetOrganizationAsync();
    
    /// <summary>
    /// Meldt welke sectoren niet worden ondersteund.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute(Action="UpdateOrganization", ReplyAction="http://www.schuldenknooppunt.nl/services/systeem/v2/IAddressService/Upda" +
        "teOrganizationResponse")]
    System.Threading.Tasks.Task UpdateOrganizationAsync(UpdateOrganisatieBericht updateBericht);
}

/// <summary>
/// De BELRATRO convenanten.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="BelratroConvenant", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
public enum BelratroConvenant
{
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Bringway = 1,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    CAK = 2,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    CJIB = 3,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    DUO = 4,
    [System.Runtime.Serialization.EnumMemberAttribute(Value="Energie-Nederland")]
    EnergieNederland = 5,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    KPN = 6,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    NS = 7,
    [System.Runtime.Serialization.EnumMemberAttribute(Value="Organisaties voor waterschaps- en gemeentelijke belastingen")]
    Organisatiesvoorwaterschapsengemeentelijkebelastingen = 8,
    [System.Runtime.Serialization.EnumMemberAttribute(Value="Thuiswinkel.org")]
    Thuiswinkelorg = 9,
    [System.Runtime.Serialization.EnumMemberAttribute(Value="UWV/SVB")]
    UWVSVB = 10,
    [System.Runtime.Serialization.EnumMemberAttribute(Value="Vewin (drinkwaterbedrijven)")]
    Vewindrinkwaterbedrijven = 11,
    [System.Runtime.Serialization.EnumMemberAttribute(Value="VodafoneZiggo (ipv Ziggo/UPC)")]
    VodafoneZiggoipvZiggoUPC = 12,
}

/// <summary>
/// Type organisatie.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="OrganisatieType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
public enum OrganisatieType
{
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Schuldhulpverlener = 1,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Schuldeiser = 2,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Waarborgfonds = 3,
}

/// <summary>
/// Reden van blokkade
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="RedenGeblokkeerd", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
public enum RedenGeblokkeerd
{
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Overig = 0,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Faillissement = 1,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Gefuseerd = 2,
    [System.Runtime.Serialization.EnumMemberAttribute(Value="Regels overtreden")]
    Regelsovertreden = 3,
}

/// <summary>
/// Bericht type.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="SeBerichtType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
public enum SeBerichtType
{
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Standaard = 1,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Nuts = 2,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Zorg = 3,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Publiek = 4,
}
