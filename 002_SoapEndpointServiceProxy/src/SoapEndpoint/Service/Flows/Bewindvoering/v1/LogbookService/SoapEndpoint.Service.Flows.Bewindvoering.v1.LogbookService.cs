namespace SoapEndpoint.Service.Flows.Bewindvoering.v1.LogbookService
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtType", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public enum BerichtType : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_StartBewind = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_StartBewindPubliek = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_ActualisatieBewindgegevens = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_ActualisatieBewindgegevensPubliek = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_EindeBewind = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_EindeBewindPubliek = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_VerlorenBerichtVerzoek = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_AntwoordMeldingBewind = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_AfleverBericht = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_FoutBericht = 400,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", ConfigurationName="SoapEndpoint.Service.Flows.Bewindvoering.v1.LogbookService.ISoapLogbookServiceOf" +
        "_LogboekBericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLogboekZ" +
        "oekbericht")]
    public interface ISoapLogbookServiceOf_LogboekBericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLogboekZoekbericht
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMessages", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1/ISoapLogbookService" +
            "Of_LogboekBericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLogboe" +
            "kZoekbericht/GetMessagesResponse")]
        System.Threading.Tasks.Task<LogboekBericht[]> GetMessagesAsync(LogboekZoekbericht bericht);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetConversation", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1/ISoapLogbookService" +
            "Of_LogboekBericht_LogboekZoekbericht_ConversatieLogboekBericht_ConversatieLogboe" +
            "kZoekbericht/GetConversationResponse")]
        System.Threading.Tasks.Task<ConversatieLogboekBericht> GetConversationAsync(ConversatieLogboekZoekbericht bericht);
    }
}
