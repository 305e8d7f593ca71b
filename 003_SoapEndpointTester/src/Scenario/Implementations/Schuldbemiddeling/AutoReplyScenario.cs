/*
 * Runs an unattended responder for the Schuldbemiddeling flow. Each round, it reads and confirms
 * the message box of every loaded certificate: the SHV one first, then the SE one. It then answers
 * each message with the reply type mapped from the message's type. A message whose type starts
 * with "SE_" gets an SHV reply, sent only when an SHV certificate is loaded. A message whose type
 * starts with "SHV_" gets an SE reply, sent only when an SE certificate is loaded. Rounds repeat
 * every PollInterval until the manager reports cancellation.
 */
using SoapEndpoint.Service.Proxy.Models.Flows;
using ShvService = SoapEndpoint.Service.Systeem.v1.LogbookService;

namespace SoapEndpoint.Tester.Scenario.Implementations.Schuldbemiddeling
{
    public class AutoReplyScenario : SchuldbemiddelingScenarioBase
    {
        #region Public Properties

        public override string Name => "Auto Reply Scenario";

        /// <summary>
        /// Scenarios.Items drops instances with DisplayInList false, so this scenario never appears
        /// in the grouped scenario list.
        /// </summary>
        public override bool DisplayInList => false;

        /// <summary>
        /// This is the wait between rounds. Cancellation is checked after both mailboxes are
        /// handled and before the wait, so a cancel that arrives during the wait still lets one
        /// more full round run.
        /// </summary>
        public TimeSpan PollInterval = TimeSpan.FromSeconds(5);

        #endregion

        #region Protected Methods

        protected override async Task ExecuteAsync()
        {
            StartNewScenario(Name);

            while (true)
            {
                Service.Proxy.Models.Systeem.MessageboxBerichtinformatieModel info;

                // Each mailbox is polled only when its certificate is set. With neither
                // certificate set, the loop only waits and checks for cancellation.
                if (Manager.ShvCertificate != null)
                {
                    info = await Manager.GetMessagesAsync<ShvService.Berichttype>(Manager.ShvCertificate, 0, null, default);
                    await Manager.ConfirmMessagesAsync(Manager.ShvCertificate, info);
                    await SendReplyMessagesAsync(info);
                }

                if (Manager.SeCertificate != null)
                {
                    info = await Manager.GetMessagesAsync<ShvService.Berichttype>(Manager.SeCertificate, 0, null, default);
                    await Manager.ConfirmMessagesAsync(Manager.SeCertificate, info);
                    await SendReplyMessagesAsync(info);
                }

                if (Manager.IsCancelled)
                {
                    break;
                }

                await Task.Delay(PollInterval);
            }
        }
        #endregion

        #region Private Methods

        private async Task SendReplyMessagesAsync(Service.Proxy.Models.Systeem.MessageboxBerichtinformatieModel? info)
        {
            // A null info or an empty message list sends nothing.
            if (info?.Berichten.Any() == true)
            {
                foreach (var message in info.Berichten)
                {
                    await SendReplyMessageAsync(message);
                }
            }
        }

        /// <summary>
        /// This callback is invoked for every fetched message before its type is parsed, so
        /// observers still see a message that then throws.
        /// </summary>
        public Action<Service.Proxy.Models.Systeem.MessageboxBerichtModel>? OnMessageReceived;

        private async Task SendReplyMessageAsync(Service.Proxy.Models.Systeem.MessageboxBerichtModel message)
        {
            OnMessageReceived?.Invoke(message);

            // The parse ignores case. An unknown type throws, and no code here catches it, so it
            // ends ExecuteAsync and the polling loop.
            if (!Enum.TryParse(message.Berichttype, true, out ShvService.Berichttype messageType))
            {
                throw new ArgumentOutOfRangeException($"Message type {message.Berichttype} missing from {typeof(ShvService.Berichttype)}");
            }

            // Unlike the parse, these prefix checks are case-sensitive. A type such as
            // "shv_Betaalvoorstel" parses but matches neither prefix, so it gets no reply.
            var isShvMessage = message.Berichttype.StartsWith("SHV_");
            var isSeMessage = message.Berichttype.StartsWith("SE_");

            if (isSeMessage)
            {
                // Each SE message overwrites Manager.Se with its sender, so after a batch the
                // sender of the last SE message processed is the one kept.
                Manager.Se = new Service.Proxy.Models.Systeem.AdresboekOrganisatieModel
                {
                    Referentienummer = message.Afzender!.Value
                };
            }

            // The reply uses the incoming message's conversation reference, so it lands in the
            // same conversation under the Schuldbemiddeling flow type.
            var conversation = new Conversation(message.ConversatieReferentienummer!.Value, FlowType.Schuldbemiddeling);

            if (isSeMessage && Manager.ShvCertificate != null)
            {
                // For example, SE_Statusverzoek maps to SHV_Statusbericht. A type with no mapping
                // yields null and sends nothing.
                var shvMessageType = GetShvReplyMessageType(messageType);
                if (shvMessageType.HasValue)
                {
                    await Manager.SHV_SendMessageAsync(conversation, shvMessageType.Value);
                }
            }

            if (isShvMessage && Manager.SeCertificate != null)
            {
                var seReplyMessageType = GetSeReplyMessageType(messageType);
                if (seReplyMessageType.HasValue)
                {
                    // The SE reply carries the incoming message's Referentienummer, which ties the
                    // answer to the request it answers.
                    await Manager.SE_SendMessageAsync(conversation, seReplyMessageType.Value, new MessageModel<ShvService.Berichttype>(message.Referentienummer, null, seReplyMessageType.Value));
                }
            }
        }

        /// <summary>
        /// The two maps chain. SHV_KlantGemeldVoorShv maps to SE_KlantGemeldVoorShvAntwoord, then
        /// SHV_Saldoverzoek, then SE_SaldoverzoekAntwoord, then SHV_Betaalvoorstel, then
        /// SE_BetaalvoorstelAntwoord, then SHV_SchuldregelingGeaccordeerd. That last type has no SE
        /// mapping, so the chain stops there.
        /// </summary>
        private static ShvService.Berichttype? GetShvReplyMessageType(ShvService.Berichttype input)
        {
            switch (input)
            {
                case ShvService.Berichttype.SE_SaldoverzoekAntwoord: return ShvService.Berichttype.SHV_Betaalvoorstel;
                case ShvService.Berichttype.SE_BetaalvoorstelAntwoord:
                // Both answer types fall through to the same SHV reply.
                case ShvService.Berichttype.SE_SaldoverzoekAntwoordStandaardAkkoord: return ShvService.Berichttype.SHV_SchuldregelingGeaccordeerd;
                case ShvService.Berichttype.SE_Statusverzoek: return ShvService.Berichttype.SHV_Statusbericht;
                case ShvService.Berichttype.SE_KlantGemeldVoorShvAntwoord: return ShvService.Berichttype.SHV_Saldoverzoek;
            }

            return null;
        }

        /// <summary>
        /// All four saldoverzoek variants collapse into the single SE_SaldoverzoekAntwoord answer.
        /// </summary>
        private static ShvService.Berichttype? GetSeReplyMessageType(ShvService.Berichttype input)
        {
            switch (input)
            {
                case ShvService.Berichttype.SHV_Saldoverzoek:
                case ShvService.Berichttype.SHV_SaldoverzoekNuts:
                case ShvService.Berichttype.SHV_SaldoverzoekPubliek:
                case ShvService.Berichttype.SHV_SaldoverzoekZorg: return ShvService.Berichttype.SE_SaldoverzoekAntwoord;
                case ShvService.Berichttype.SHV_Betaalvoorstel: return ShvService.Berichttype.SE_BetaalvoorstelAntwoord;
                case ShvService.Berichttype.SHV_KlantGemeldVoorShv:
                case ShvService.Berichttype.SHV_KlantBsnGemeldVoorShv: return ShvService.Berichttype.SE_KlantGemeldVoorShvAntwoord;
            }

            return null;
        }
        #endregion
    }
}
