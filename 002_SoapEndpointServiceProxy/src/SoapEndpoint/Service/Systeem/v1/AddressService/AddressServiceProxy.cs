namespace SoapEndpoint.Service.Systeem.v1.AddressService;

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/v1", ConfigurationName="SoapEndpoint.Service.Systeem.v1.AddressService.IAddressService")]
public interface IAddressService
{
    
    [System.ServiceModel.OperationContractAttribute(Action="GetOrganizations", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/IAddressService/GetOrganizationsResponse" +
        "")]
    System.Threading.Tasks.Task<AdresboekOrganisatie[]> GetOrganizationsAsync(AdresboekZoekbericht zoekbericht);
    
    [System.ServiceModel.OperationContractAttribute(Action="GetOrganization", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/IAddressService/GetOrganizationRespon" +
        "se")]
    System.Threading.Tasks.Task<AdresboekOrganisatie> GetOrganizationAsync();
    
    [System.ServiceModel.OperationContractAttribute(Action="UpdateOrganization", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/IAddressService/UpdateOrganizationResp" +
        "onse")]
    System.Threading.Tasks.Task UpdateOrganizationAsync(UpdateOrganisatieBericht updateBericht);
}

/// <summary>
/// De BELRATRO convenanten.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="BelratroConvenant", Namespace="http://www.schuldenknooppunt.nl/v1")]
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
[System.Runtime.Serialization.DataContractAttribute(Name="OrganisatieType", Namespace="http://www.schuldenknooppunt.nl/v1")]
public enum OrganisatieType
{
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Schuldhulpverlener = 1,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Schuldeiser = 2,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Bewindvoerder = 3,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="SeSector", Namespace="http://www.schuldenknooppunt.nl/v1")]
public enum SeSector
{
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Standaard = 1,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Nuts = 2,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Zorg = 3,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Publiek = 4,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    IncassoBureau = 5,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Gerechtsdeurwaarder = 6,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Telecom = 7,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="ShvSector", Namespace="http://www.schuldenknooppunt.nl/v1")]
public enum ShvSector
{
    [System.Runtime.Serialization.EnumMemberAttribute()]
    WGS = 1,
    [System.Runtime.Serialization.EnumMemberAttribute(Value="Overig schuld regelen")]
    Overigschuldregelen = 2,
}
