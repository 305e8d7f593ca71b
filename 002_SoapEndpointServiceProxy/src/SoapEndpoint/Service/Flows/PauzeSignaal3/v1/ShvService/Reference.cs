namespace SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService
{
}
