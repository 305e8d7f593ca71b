namespace SoapEndpoint.Service.Flows.SbEnSk.v1.LogbookService {
}
