namespace SoapEndpoint.Service.Flows.ShvSignaal.v1.LogbookService {
}
