namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService {
}
