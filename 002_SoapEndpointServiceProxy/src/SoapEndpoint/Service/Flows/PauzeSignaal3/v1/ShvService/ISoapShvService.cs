namespace SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", ConfigurationName = "SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ISoapShvService")]
    public interface ISoapShvService
    {
        [System.ServiceModel.OperationContractAttribute(Action = "SendMessage", ReplyAction = "http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1/ISoapShvService/S" +
            "endMessageResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendMessageResponse> SendMessageAsync(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendMessageRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "SendKennisgeving", ReplyAction = "http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1/ISoapShvService/S" +
            "endKennisgevingResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendKennisgevingResponse> SendKennisgevingAsync(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendKennisgevingRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "SendKennisgevingPubliek", ReplyAction = "http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1/ISoapShvService/S" +
            "endKennisgevingPubliekResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendKennisgevingPubliekResponse> SendKennisgevingPubliekAsync(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendKennisgevingPubliekRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "SendReminderbericht", ReplyAction = "http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1/ISoapShvService/S" +
            "endReminderberichtResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendReminderberichtResponse> SendReminderberichtAsync(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendReminderberichtRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "SendStatusbericht", ReplyAction = "http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1/ISoapShvService/S" +
            "endStatusberichtResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendStatusberichtResponse> SendStatusberichtAsync(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendStatusberichtRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "SendBeeindiging", ReplyAction = "http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1/ISoapShvService/S" +
            "endBeeindigingResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendBeeindigingResponse> SendBeeindigingAsync(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendBeeindigingRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "SendVervolgtraject", ReplyAction = "http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1/ISoapShvService/S" +
            "endVervolgtrajectResponse")]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendVervolgtrajectResponse> SendVervolgtrajectAsync(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendVervolgtrajectRequest request);
    }
}
