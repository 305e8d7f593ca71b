/*
 * Sends one Saldoverzoek and its SE answer through typed SOAP clients configured here, not through
 * SHV_FlowAsync. ExecuteAsync first checks the system version. SendSaldoverzoekAsync then posts
 * the SHV request and returns it, so that SendSaldoverzoekAntwoordAsync can link the answer to it
 * through the SE header. Both message bodies are deserialized from stored resources for the
 * current flow version. A response whose Success is false makes that step throw.
 */
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using Infrastructure.Utils.Xml;
using SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService;
using SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService;
using SoapEndpoint.Service.Proxy.Infrastructure;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Systeem.v1.LogbookService;
using SoapEndpoint.Tester.Infrastructure;
using Saldoverzoek = SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.Saldoverzoek;
using SaldoverzoekAntwoord = SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SaldoverzoekAntwoord;

namespace SoapEndpoint.Tester.Scenario.Implementations.Schuldbemiddeling
{
    public class TypedProxyTest : SchuldbemiddelingScenarioBase
    {
        public override string Name => "Typed proxy scenario";

        private BerichtHeaderSHV GetShvHeader()
        {
            // Every call creates new Guids for both the message reference and the conversation
            // reference, addressed to Manager.Se's Referentienummer.
            return new BerichtHeaderSHV()
            {
                Versie = this.Manager.SystemVersion.ToString(),
                Ontvanger = this.Manager.Se.Referentienummer,
                Referentienummer = Guid.NewGuid(),
                ConversatieReferentienummer = Guid.NewGuid()
            };
        }

        private BerichtHeaderSE GetSeHeader(SendSaldoverzoekRequest request)
        {
            // CrossReferentienummer copies the SHV request's Referentienummer, so this method must
            // get the request object that was actually sent; a newly built request would point at
            // a message that was never sent.
            return new BerichtHeaderSE()
            {
                Versie = this.Manager.SystemVersion.ToString(),
                Referentienummer = Guid.NewGuid(),
                CrossReferentienummer = request.Header.Referentienummer
            };
        }

        protected override async Task ExecuteAsync()
        {
            StartNewScenario("Typed proxy scenario SHV en SE service v1");

            // Only the major part of the version is compared, so any 1.x system runs, while a 2.0
            // system, for example, logs the skip and returns without sending anything.
            if (this.Manager.SystemVersion.Major != SystemVersions.V1_0.Major)
            {
                this.Manager.LogAction("Skipping scenario. Scenario only supports v1.", true);
                return;
            }

            var request = await SendSaldoverzoekAsync();
            await SendSaldoverzoekAntwoordAsync(request);
        }

        private async Task<SendSaldoverzoekRequest> SendSaldoverzoekAsync()
        {
            // Configure a typed SHV proxy
            string shvUri = this.Manager.UrlInfo.GetSystemUrl(ServiceUrlInfo.ShvService, this.Manager.Environment, this.Manager.SystemVersion);
            // The SHV client gets the SHV certificate and the SHV service URL for the current
            // environment and system version; the SE client below gets the SE counterparts.
            var shvProxy = ServiceClientHelper.ConfigureClient<ISoapShvService>(new SoapShvServiceClient(), this.Manager.ShvCertificate, shvUri);

            // Get Saldoverzoek message from the resources
            var saldoverzoek = DataContractSerializeHelper.Deserialize<Service.Flows.Schuldbemiddeling.v1.ShvService.Saldoverzoek>(this.Manager.ResourceManager.GetSingleResource<Service.Systeem.v1.LogbookService.Berichttype>(FlowType.Schuldbemiddeling, this.Manager.FlowVersion, Berichttype.SHV_Saldoverzoek).Content);
            var request = new SendSaldoverzoekRequest(GetShvHeader(), saldoverzoek);

            // Send Saldoverzoek
            var response = await shvProxy.SendSaldoverzoekAsync(request);
            // A failed result throws an InvalidOperationException with no message, which ends the
            // scenario before the SE answer is sent.
            if (!response.SendSaldoverzoekResult.Success)
            {
                throw new InvalidOperationException();
            }

            // The request is returned rather than the response because the SE header needs the
            // request's Referentienummer.
            return request;
        }

        private async Task SendSaldoverzoekAntwoordAsync(SendSaldoverzoekRequest shvRequest)
        {
            // Configure a typed SE proxy
            string seUri = this.Manager.UrlInfo.GetSystemUrl(ServiceUrlInfo.SeService, this.Manager.Environment, this.Manager.SystemVersion);
            var seProxy = ServiceClientHelper.ConfigureClient<ISoapSeService>(new SoapSeServiceClient(), this.Manager.SeCertificate, seUri);

            // Get Saldoverzoek antwoord message from the resources
            var saldoverzoekAntwoord = DataContractSerializeHelper.Deserialize<SaldoverzoekAntwoord>(this.Manager.ResourceManager.GetSingleResource<Service.Systeem.v1.LogbookService.Berichttype>(FlowType.Schuldbemiddeling, this.Manager.FlowVersion, Berichttype.SE_SaldoverzoekAntwoord).Content);
            var seRequest = new SendSaldoverzoekAntwoordRequest(GetSeHeader(shvRequest), saldoverzoekAntwoord);
            
            // Send Saldoverzoek antwoord
            var seResponse = await seProxy.SendSaldoverzoekAntwoordAsync(seRequest);
            // This applies the same rule as the SHV step: a response without Success throws, with
            // no message.
            if (!seResponse.SendSaldoverzoekAntwoordResult.Success)
            {
                throw new InvalidOperationException();
            }
        }
    }
}
