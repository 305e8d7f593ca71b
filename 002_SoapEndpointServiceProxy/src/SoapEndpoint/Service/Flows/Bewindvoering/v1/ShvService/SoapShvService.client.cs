namespace SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtExtensieType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum BerichtExtensieType : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        pdf = 1,
    }
    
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Betaalwijze", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public enum Betaalwijze : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Handmatige betaling")]
        Handmatigebetaling = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Automatische incasso")]
        Automatischeincasso = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Geslacht", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum Geslacht : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Onbekend = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vrouw = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Man = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", ConfigurationName="SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.ISoapShvService")]
    public interface ISoapShvService
    {
        
        // CODEGEN: Generating message contract since the operation SendMessage is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="SendMessage", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1/ISoapShvService/SendMessage" +
            "Response")]
        System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(SendMessageRequest request);
        
        // CODEGEN: Generating message contract since the operation SendStartbewind is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="SendStartbewind", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1/ISoapShvService/SendS" +
            "tartbewindResponse")]
        System.Threading.Tasks.Task<SendStartbewindResponse> SendStartbewindAsync(SendStartbewindRequest request);
        
        // CODEGEN: Generating message contract since the operation SendStartbewindPubliek is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="SendStartbewindPubliek", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1/ISoapShvService/SendS" +
            "tartbewindPubliekResponse")]
        System.Threading.Tasks.Task<SendStartbewindPubliekResponse> SendStartbewindPubliekAsync(SendStartbewindPubliekRequest request);
        
        // CODEGEN: Generating message contract since the operation SendActualisatieBewindgegevens is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="SendActualisatieBewindgegevens", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1/ISoapShvService/Sen" +
            "dActualisatieBewindgegevensResponse")]
        System.Threading.Tasks.Task<SendActualisatieBewindgegevensResponse> SendActualisatieBewindgegevensAsync(SendActualisatieBewindgegevensRequest request);
        
        // CODEGEN: Generating message contract since the operation SendActualisatieBewindgegevensPubliek is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="SendActualisatieBewindgegevensPubliek", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1/ISoapShvService/Sen" +
            "dActualisatieBewindgegevensPubliekResponse")]
        System.Threading.Tasks.Task<SendActualisatieBewindgegevensPubliekResponse> SendActualisatieBewindgegevensPubliekAsync(SendActualisatieBewindgegevensPubliekRequest request);
        
        // CODEGEN: Generating message contract since the operation SendEindeBewind is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="SendEindeBewind", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1/ISoapShvService/SendEindeBewindR" +
            "esponse")]
        System.Threading.Tasks.Task<SendEindeBewindResponse> SendEindeBewindAsync(SendEindeBewindRequest request);
        
        // CODEGEN: Generating message contract since the operation SendEindebewindPubliek is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="SendEindebewindPubliek", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1/ISoapShvService/SendE" +
            "indebewindPubliekResponse")]
        System.Threading.Tasks.Task<SendEindebewindPubliekResponse> SendEindebewindPubliekAsync(SendEindebewindPubliekRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProblematischeSchuldenNietSaneerbaar", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public enum ProblematischeSchuldenNietSaneerbaar : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Niet oplosbare schuldensituatie: duurzaam financiële dienstverlening; Bewind is alleen g" +
            "eri" +
            "cht op betalen vaste lasten en schuldenrust (geen oplossing)")]
        NietoplosbareschuldensituatieduurzaamfinanciëledienstverleningBewindisalleengerichtopbetalenvastelastenenschuldenrustgeenoplossing = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Niet oplosbare schuldensituatie: duurzaam financiële dienstverlening; Periodiek wordt b" +
            "e" +
            "oordeeld of (hernieuwde) toeleiding mogelijk is")]
        NietoplosbareschuldensituatieduurzaamfinanciëledienstverleningPeriodiekwordtbeoordeeldofhernieuwdetoeleidingmogelijkis = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProblematischeSchuldenSaneerbaar", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public enum ProblematischeSchuldenSaneerbaar : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Aangemeld bij gemeentelijke schuldhulpverlening")]
        Aangemeldbijgemeentelijkeschuldhulpverlening = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Minnelijke schuldregeling gestart")]
        Minnelijkeschuldregelinggestart = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Minnelijke schuldregeling gestart: oude schuld toch niet opgenomen in de regeling")]
        Minnelijkeschuldregelinggestartoudeschuldtochnietopgenomeninderegeling = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Minnelijke schuldregeling gestart: cliënt valt uit de regeling: duurzaam financiële di" +
            "en" +
            "stverlening")]
        Minnelijkeschuldregelinggestartcliëntvaltuitderegelingduurzaamfinanciëledienstverlening = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Minnelijke schuldregeling gestart: nieuwe schulden ontstaan in de minnelijke regeling" +
            ": m" +
            "eesaneren")]
        Minnelijkeschuldregelinggestartnieuweschuldenontstaanindeminnelijkeregelingmeesaneren = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Minnelijke schuldregeling gestart: nieuwe schulden ontstaan ondanks minnelijke regeling" +
            "")]
        Minnelijkeschuldregelinggestartnieuweschuldenontstaanondanksminnelijkeregeling = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Geslaagde minnelijke regeling schuldbemiddeling")]
        Geslaagdeminnelijkeregelingschuldbemiddeling = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Geslaagd saneringskrediet")]
        Geslaagdsaneringskrediet = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Regeling niet geslaagd, Wsnp aangevraagd")]
        RegelingnietgeslaagdWsnpaangevraagd = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Dwangakkoord aangevraagd en minnelijke regeling alsnog akkoord")]
        Dwangakkoordaangevraagdenminnelijkeregelingalsnogakkoord = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Toegelaten tot Wsnp")]
        ToegelatentotWsnp = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="In Wsnp: nieuwe schulden in Wsnp: betalingsregeling indien mogelijk")]
        InWsnpnieuweschuldeninWsnpbetalingsregelingindienmogelijk = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="In Wsnp: oude schulden van voor datum Wsnp")]
        InWsnpoudeschuldenvanvoordatumWsnp = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="In Wsnp: oude schulden van voor datum Wsnp: mogelijk verwijtbaar; einde Wsnp")]
        InWsnpoudeschuldenvanvoordatumWsnpmogelijkverwijtbaareindeWsnp = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Niet toegelaten tot wsnp")]
        Niettoegelatentotwsnp = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Na Wsnp: invordering op oude schulden is onterecht vanwege ontvangen schone lei")]
        NaWsnpinvorderingopoudeschuldenisonterechtvanwegeontvangenschonelei = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Na Wsnp: nieuwe schulden van tijdens Wsnp; betalingsregeling")]
        NaWsnpnieuweschuldenvantijdensWsnpbetalingsregeling = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Na Wsnp: nieuwe schulden van tijdens Wsnp; Duurzaam financiële dienstverlening")]
        NaWsnpnieuweschuldenvantijdensWsnpDuurzaamfinanciëledienstverlening = 17,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RedenBeeindiging", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public enum RedenBeeindiging : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Nieuwe bewindvoerder")]
        Nieuwebewindvoerder = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Zelf behartigen")]
        Zelfbehartigen = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Overlijden = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Onvindbaar = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dakloos = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="In detentie")]
        Indetentie = 5,
    }
}
