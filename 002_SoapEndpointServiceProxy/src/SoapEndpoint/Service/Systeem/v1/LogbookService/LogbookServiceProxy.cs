namespace SoapEndpoint.Service.Systeem.v1.LogbookService;

/// <summary>
/// Type bericht.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="Berichttype", Namespace="http://www.schuldenknooppunt.nl/v1")]
public enum Berichttype
{
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_Saldoverzoek = 1,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_SaldoverzoekNuts = 9,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_SaldoverzoekPubliek = 10,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_SaldoverzoekZorg = 11,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_Betaalvoorstel = 4,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_ReminderBericht = 7,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_Statusbericht = 8,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_KlantGemeldVoorShv = 12,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_SchuldregelingGeaccordeerd = 15,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_SchuldregelingBeeindigd = 16,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_KlantBsnGemeldVoorShv = 19,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SHV_VerlorenBerichtVerzoek = 20,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_SaldoverzoekAntwoord = 2,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_BetaalvoorstelAntwoord = 5,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_SaldoverzoekAntwoordStandaardAkkoord = 13,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_Statusverzoek = 14,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_KlantGemeldVoorShvAntwoord = 17,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_KlantOnbekend = 18,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SE_VerlorenBerichtVerzoek = 20,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SYS_AfleverBericht = 100,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SYS_FoutBericht = 400,
}

/// <summary>
/// Conversatiestaat.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="ConversatieStaat", Namespace="http://www.schuldenknooppunt.nl/v1")]
public enum ConversatieStaat
{
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Start = 0,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Eind = 1,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    KlantGemeldVoorShv = 2,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    StabilisatiefaseGestart = 3,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    InAfwachtingVanSaldoverzoekAntwoord = 4,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    InAfwachtingVanBetaalvoorstel = 5,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    InAfwachtingVanBetaalvoorstelAntwoord = 6,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    InAfwachtingVanBetaalvoorstelResultaat = 7,
}

/// <summary>
/// Hier kan het geschiedenis logboek van de verwerking van berichten opgehaald worden bij www.schuldenknooppunt.nl.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/v1", ConfigurationName="SoapEndpoint.Service.Systeem.v1.LogbookService.ILogbookService")]
public interface ILogbookService
{
    
    [System.ServiceModel.OperationContractAttribute(Action="GetMessages", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/ILogbookService/GetMessagesResponse" +
        "")]
    System.Threading.Tasks.Task<LogboekBericht[]> GetMessagesAsync(LogboekZoekbericht bericht);

    [System.ServiceModel.OperationContractAttribute(Action="GetConversation", ReplyAction="http://www.schuldenknooppunt.nl/services/v1/ILogbookService/GetConversationRespons" +
        "e")]
    System.Threading.Tasks.Task<ConversatieLogboekBericht> GetConversationAsync(ConversatieLogboekZoekbericht bericht);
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
