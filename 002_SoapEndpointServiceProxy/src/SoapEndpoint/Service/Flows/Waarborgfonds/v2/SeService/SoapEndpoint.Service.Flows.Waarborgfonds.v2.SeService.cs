namespace SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtExtensieType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum BerichtExtensieType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        pdf = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtType", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    public enum BerichtType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_RegistreerProFormaAanvraag = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_RegistreerProFormaAanvraagMaatwerk = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_AanvraagBorgstelling = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_AanvraagBorgstellingMaatwerk = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_AanvraagOvername = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_BeeindigingBorgstelling = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_BorgstellingUitbetalen = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_VerwerkSaneringskredietenInformatie = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_IntrekkenProFormaAanvraag = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_VerlorenBerichtVerzoek = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_VerlorenBerichtVerzoek = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_ProFormaBorgstellingAfgegeven = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_ProFormaAanvraagAfgewezen = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_ProFormaAanvraagIngetrokken = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_ProFormaAanvraagVerlopen = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_BorgstellingAanvraagAfgewezen = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_BorgstellingAanvraagBeeindigd = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_BorgstellingAanvraagVerlopen = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_BorgstellingAfgegeven = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_BorgstellingIngetrokken = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_BorgstellingUitbetaald = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_BorgstellingBeeindigd = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_UitbetaalverzoekAfgewezen = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_WaarborgfondsFoutbericht = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE_SaneringskredietInformatieAanvraag = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_Afleverbericht = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_Foutbericht = 400,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", ConfigurationName="SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ISoapSeService")]
    public interface ISoapSeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="SendMessage", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2/ISoapSeService/Se" +
            "ndMessageResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendMessageResponse> SendMessageAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendProFormaBorgstellingAfgegeven", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2/ISoapSeService/Se" +
            "ndProFormaBorgstellingAfgegevenResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendProFormaBorgstellingAfgegevenResponse> SendProFormaBorgstellingAfgegevenAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendProFormaBorgstellingAfgegevenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendProFormaAanvraagAfgewezen", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2/ISoapSeService/Se" +
            "ndProFormaAanvraagAfgewezenResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendProFormaAanvraagAfgewezenResponse> SendProFormaAanvraagAfgewezenAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendProFormaAanvraagAfgewezenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendProFormaAanvraagIngetrokken", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2/ISoapSeService/Se" +
            "ndProFormaAanvraagIngetrokkenResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendProFormaAanvraagIngetrokkenResponse> SendProFormaAanvraagIngetrokkenAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendProFormaAanvraagIngetrokkenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendProFormaAanvraagVerlopen", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2/ISoapSeService/Se" +
            "ndProFormaAanvraagVerlopenResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendProFormaAanvraagVerlopenResponse> SendProFormaAanvraagVerlopenAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendProFormaAanvraagVerlopenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendBorgstellingAanvraagAfgewezen", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2/ISoapSeService/Se" +
            "ndBorgstellingAanvraagAfgewezenResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendBorgstellingAanvraagAfgewezenResponse> SendBorgstellingAanvraagAfgewezenAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendBorgstellingAanvraagAfgewezenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendBorgstellingAanvraagBeeindigd", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2/ISoapSeService/Se" +
            "ndBorgstellingAanvraagBeeindigdResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendBorgstellingAanvraagBeeindigdResponse> SendBorgstellingAanvraagBeeindigdAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendBorgstellingAanvraagBeeindigdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendBorgstellingAanvraagVerlopen", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2/ISoapSeService/Se" +
            "ndBorgstellingAanvraagVerlopenResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendBorgstellingAanvraagVerlopenResponse> SendBorgstellingAanvraagVerlopenAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendBorgstellingAanvraagVerlopenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendBorgstellingAfgegeven", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2/ISoapSeService/Se" +
            "ndBorgstellingAfgegevenResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendBorgstellingAfgegevenResponse> SendBorgstellingAfgegevenAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendBorgstellingAfgegevenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendBorgstellingIngetrokken", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2/ISoapSeService/Se" +
            "ndBorgstellingIngetrokkenResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendBorgstellingIngetrokkenResponse> SendBorgstellingIngetrokkenAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendBorgstellingIngetrokkenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendBorgstellingUitbetaald", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2/ISoapSeService/Se" +
            "ndBorgstellingUitbetaaldResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendBorgstellingUitbetaaldResponse> SendBorgstellingUitbetaaldAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendBorgstellingUitbetaaldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendBorgstellingBeeindigd", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2/ISoapSeService/Se" +
            "ndBorgstellingBeeindigdResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendBorgstellingBeeindigdResponse> SendBorgstellingBeeindigdAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendBorgstellingBeeindigdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendUitbetaalverzoekAfgewezen", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2/ISoapSeService/Se" +
            "ndUitbetaalverzoekAfgewezenResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendUitbetaalverzoekAfgewezenResponse> SendUitbetaalverzoekAfgewezenAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendUitbetaalverzoekAfgewezenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendSaneringskredietInformatieAanvraag", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2/ISoapSeService/Se" +
            "ndSaneringskredietInformatieAanvraagResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendSaneringskredietInformatieAanvraagResponse> SendSaneringskredietInformatieAanvraagAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendSaneringskredietInformatieAanvraagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendWaarborgfondsFoutBericht", ReplyAction="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2/ISoapSeService/Se" +
            "ndWaarborgfondsFoutBerichtResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendWaarborgfondsFoutBerichtResponse> SendWaarborgfondsFoutBerichtAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SendWaarborgfondsFoutBerichtRequest request);
    }
}
