using System;

namespace SoapEndpoint.Service.Flows.BrEnHf.v1.SeService {
    /// <summary>
    /// Geeft aan hoe aansprakelijk de schuldenaar is voor schulden met dit type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Aansprakelijke", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum Aansprakelijke : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cliënt = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Partner = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Beiden = 2,
    }
    
    /// <summary>
    /// Het type bericht dat wordt verzonden.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtType", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public enum BerichtType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Kennisgeving = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_KennisgevingPubliek = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Saldoverzoek = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SaldoverzoekNuts = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SaldoverzoekPubliek = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_SaldoverzoekZorg = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Betaalvoorstel = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_RegelingGeaccordeerd = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_Beeindiging = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_ReminderBericht = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_StatusberichtShv = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_VerlorenBerichtVerzoek = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_GeenMedewerking = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_SaldoverzoekAntwoord = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_KennisgevingAntwoord = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_SaldoverzoekAntwoordVoorafAkkoord = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_BetaalvoorstelAntwoordAkkoord = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_BetaalvoorstelAntwoordNietAkkoord = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_Statusverzoek = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_StatusberichtSe = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_AfleverBericht = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_FoutBericht = 400,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", ConfigurationName="SoapEndpoint.Service.Flows.BrEnHf.v1.SeService.ISoapSeService")]
    public interface ISoapSeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="SendMessage", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1/ISoapSeService/SendMess" +
            "ageResponse")]
        System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(SendMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendStatusBericht", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1/ISoapSeService/SendStat" +
            "usberichtResponse")]
        System.Threading.Tasks.Task<SendStatusberichtResponse> SendStatusberichtAsync(SendStatusberichtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendGeenMedewerking", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1/ISoapSeService/SendGeen" +
            "MedewerkingResponse")]
        System.Threading.Tasks.Task<SendGeenMedewerkingResponse> SendGeenMedewerkingAsync(SendGeenMedewerkingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendSaldoVerzoekAntwoord", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1/ISoapSeService/SendSald" +
            "overzoekAntwoordResponse")]
        System.Threading.Tasks.Task<SendSaldoverzoekAntwoordResponse> SendSaldoverzoekAntwoordAsync(SendSaldoverzoekAntwoordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendKennisgevingAntwoord", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1/ISoapSeService/SendKenni" +
            "sgevingAntwoordResponse")]
        System.Threading.Tasks.Task<SendKennisgevingAntwoordResponse> SendKennisgevingAntwoordAsync(SendKennisgevingAntwoordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendSaldoVerzoekAntwoordVoorafAkkoord", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1/ISoapSeServic" +
            "e/SendSaldoVerzoekAntwoordVoorafAkkoordResponse")]
        System.Threading.Tasks.Task<SendSaldoVerzoekAntwoordVoorafAkkoordResponse> SendSaldoVerzoekAntwoordVoorafAkkoordAsync(SendSaldoVerzoekAntwoordVoorafAkkoordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendBetaalvoorstelAntwoordAkkoord", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1/ISoapSeService" +
            "/SendBetaalvoorstelAntwoordAkkoordResponse")]
        System.Threading.Tasks.Task<SendBetaalvoorstelAntwoordAkkoordResponse> SendBetaalvoorstelAntwoordAkkoordAsync(SendBetaalvoorstelAntwoordAkkoordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendBetaalvoorstelAntwoordNietAkkoord", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1/ISoapSeServ" +
            "ice/SendBetaalvoorstelAntwoordNietAkkoordResponse")]
        System.Threading.Tasks.Task<SendBetaalvoorstelAntwoordNietAkkoordResponse> SendBetaalvoorstelAntwoordNietAkkoordAsync(SendBetaalvoorstelAntwoordNietAkkoordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendStatusverzoek", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1/ISoapSeService/SendStat" +
            "usverzoekResponse")]
        System.Threading.Tasks.Task<SendStatusverzoekResponse> SendStatusverzoekAsync(SendStatusverzoekRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="SendVerlorenBerichtVerzoek", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1/ISoapSeService/SendVerl" +
            "orenBerichtVerzoekResponse")]
        System.Threading.Tasks.Task<SendVerlorenBerichtVerzoekResponse> SendVerlorenBerichtVerzoekAsync(SendVerlorenBerichtVerzoekRequest request);
    }
    
    /// <summary>
    /// Geeft aan welke vorm van schuld deze schuld is.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchuldType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum SchuldType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deurwaarder = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Incasso = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Terug naar oorspronkelijke schuldeiser")]
        Terugnaaroorspronkelijkeschuldeiser = 2,
    }
    
    /// <summary>
    /// Waarom SE niet in kan stemmen met het betaalvoorstel.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeBetaalvoorstelReden", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public enum SeBetaalvoorstelReden : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Klant heeft nieuwe betalingsachterstand")]
        Klantheeftnieuwebetalingsachterstand = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Actueel vorderingsbedrag komt niet overeen met de door SE opgegeven betalingsac" +
            "hterstand")]
        ActueelvorderingsbedragkomtnietovereenmetdedoorSEopgegevenbetalingsachterstand = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Te laag aanbod")]
        Telaagaanbod = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Berekening VTLB niet juist")]
        BerekeningVTLBnietjuist = 3,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Te weinig vertrouwen in klant")]
        Teweinigvertrouweninklant = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeReden", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public enum SeReden : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Klant onbekend")]
        Klantonbekend = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Klant heeft recent finale kwijting ontvangen")]
        Klantheeftrecentfinalekwijtingontvangen = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Klant heeft recent poging tot stabilisatie gehad")]
        Klantheeftrecentpogingtotstabilisatiegehad = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Schuldeiser wenst geen samenwerking met betrokken schuldhulpverlener")]
        Schuldeiserwenstgeensamenwerkingmetbetrokkenschuldhulpverlener = 3,
    }
    
    /// <summary>
    /// Omschrijving van de status van de conversatie.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeStatus", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public enum SeStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Vertraging: wacht op reactie opdrachtgever")]
        Vertragingwachtopreactieopdrachtgever = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Medewerking stagneert: stabilisatieperiode verloopt")]
        Medewerkingstagneertstabilisatieperiodeverloopt = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Medewerking stagneert: nieuwe betalingsachterstand")]
        Medewerkingstagneertnieuwebetalingsachterstand = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Betalingsachterstand afgelost")]
        Betalingsachterstandafgelost = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Medewerking beëindigd: nieuwe betalingsachterstand")]
        Medewerkingbeëindigdnieuwebetalingsachterstand = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Medewerking beëindigd: stabilisatieperiode verlopen")]
        Medewerkingbeëindigdstabilisatieperiodeverlopen = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Medewerking beëindigd: klantrelatie")]
        Medewerkingbeëindigdklantrelatie = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Medewerking reeds beëindigd")]
        Medewerkingreedsbeëindigd = 9,
    }
    
    /// <summary>
    /// Termijn van schorsing.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeTermijn", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public enum SeTermijn : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Geen = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="1 week")]
        _1week = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="2 weken")]
        _2weken = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="1 maand")]
        _1maand = 3,
    }
}
