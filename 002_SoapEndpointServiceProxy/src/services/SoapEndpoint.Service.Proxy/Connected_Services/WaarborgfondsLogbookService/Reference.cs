namespace SoapEndpoint.Service.Flows.Waarborgfonds.v1.LogbookService
{
}
