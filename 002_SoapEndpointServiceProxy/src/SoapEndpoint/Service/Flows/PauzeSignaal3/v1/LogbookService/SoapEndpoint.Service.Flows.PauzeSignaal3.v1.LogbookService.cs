namespace SoapEndpoint.Service.Flows.PauzeSignaal3.v1.LogbookService
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtType", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal_3/v1")]
    public enum BerichtType : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Kennisgeving = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_KennisgevingPubliek = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_GeenMedewerking = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_KennisgevingAntwoord = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Beeindiging = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Vervolgtraject = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_StatusberichtShv = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_Statusverzoek = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_ReminderBericht = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_AfleverBericht = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_FoutBericht = 400,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConversatieStaat", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal_3/v1")]
    public enum ConversatieStaat : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Start = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAfwachtingVanKennisgevingAntwoord = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAfwachtingVanPauzeknopResultaat = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Eind = 100,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", ConfigurationName="SoapEndpoint.Service.Flows.PauzeSignaal3.v1.LogbookService.ISoapLogbookServiceOf" +
        "_LogboekBericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLogboekZ" +
        "oekbericht")]
    public interface ISoapLogbookServiceOf_LogboekBericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLogboekZoekbericht
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMessages", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1/ISoapLogbookServ" +
            "iceOf_LogboekBericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLog" +
            "boekZoekbericht/GetMessagesResponse")]
        System.Threading.Tasks.Task<LogboekBericht[]> GetMessagesAsync(LogboekZoekbericht bericht);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetConversation", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1/ISoapLogbookServ" +
            "iceOf_LogboekBericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLog" +
            "boekZoekbericht/GetConversationResponse")]
        System.Threading.Tasks.Task<ConversatieLogboekBericht> GetConversationAsync(ConversatieLogboekZoekbericht bericht);
    }
}
