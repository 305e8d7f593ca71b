/*
 * Drives test scenarios for a SOAP message exchange between two parties, SHV and SE, each acting
 * through its own client certificate. The constructor binds a ScenarioBase to this manager and
 * picks each party's organization and certificate. ExecuteScenarioAsync then hands control to the
 * scenario, which calls back into the send, fetch and confirm helpers here. A typical step sends a
 * message from one party through a per-call proxy, polls the other party's message box with
 * ExecuteWithRetryAsync until the expected message appears, and confirms the whole retrieved
 * batch. Each header gets a fresh reference so later messages can cross-reference earlier ones,
 * and every progress line goes through LogAction to the callback given at construction.
 */
using System.Security.Cryptography.X509Certificates;
using SoapEndpoint.Service.Proxy.Infrastructure;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ResourceItems;
using SoapEndpoint.Service.Proxy.ServiceProxies.Flows;
using SoapEndpoint.Tester.Infrastructure;
using SoapEndpoint.Tester.Scenario.Flow;
using Environment = SoapEndpoint.Tester.Infrastructure.Environment;

namespace SoapEndpoint.Tester.Scenario
{
    /// <summary>
    /// Holds the state shared by one scenario run: the two parties, their certificates, the
    /// versions and environment used to build proxies, and the resource lookup for message content.
    /// </summary>
    public class ScenarioManager
    {
        /// <summary>
        /// Receives every log line with its success flag; LogAction is its only caller.
        /// </summary>
        private readonly Action<string, bool> _addMessage;

        /// <summary>
        /// Attachment payload for flow items that need one; SE_SendFlowItemAsync and
        /// SHV_SendFlowItemAsync put the ASCII bytes of this text, exactly as written, into the
        /// attachment's Data.
        /// </summary>
        private const string TestAttachmentAsBase64 =
            @"JVBERi0xLjMNCiXi48/TDQoNCjEgMCBvYmoNCjw8DQovVHlwZSAvQ2F0YWxvZw0KL091dGxpbmVzIDIgMCBSDQovUGFnZXMgMyAwIFINCj4+DQplbmRvYmoNCg0KMiAwIG9iag0KPDwNCi9UeXBlIC9PdXRsaW5lcw0KL0NvdW50IDANCj4+DQplbmRvYmoNCg0KMyAwIG9iag0KPDwNCi9UeXBlIC9QYWdlcw0KL0NvdW50IDINCi9LaWRzIFsgNCAwIFIgNiAwIFIgXSANCj4+DQplbmRvYmoNCg0KNCAwIG9iag0KPDwNCi9UeXBlIC9QYWdlDQovUGFyZW50IDMgMCBSDQovUmVzb3VyY2VzIDw8DQovRm9udCA8PA0KL0YxIDkgMCBSIA0KPj4NCi9Qcm9jU2V0IDggMCBSDQo+Pg0KL01lZGlhQm94IFswIDAgNjEyLjAwMDAgNzkyLjAwMDBdDQovQ29udGVudHMgNSAwIFINCj4+DQplbmRvYmoNCg0KNSAwIG9iag0KPDwgL0xlbmd0aCAxMDc0ID4+DQpzdHJlYW0NCjIgSg0KQlQNCjAgMCAwIHJnDQovRjEgMDAyNyBUZg0KNTcuMzc1MCA3MjIuMjgwMCBUZA0KKCBBIFNpbXBsZSBQREYgRmlsZSApIFRqDQpFVA0KQlQNCi9GMSAwMDEwIFRmDQo2OS4yNTAwIDY4OC42MDgwIFRkDQooIFRoaXMgaXMgYSBzbWFsbCBkZW1vbnN0cmF0aW9uIC5wZGYgZmlsZSAtICkgVGoNCkVUDQpCVA0KL0YxIDAwMTAgVGYNCjY5LjI1MDAgNjY0LjcwNDAgVGQNCigganVzdCBmb3IgdXNlIGluIHRoZSBWaXJ0dWFsIE1lY2hhbmljcyB0dXRvcmlhbHMuIE1vcmUgdGV4dC4gQW5kIG1vcmUgKSBUag0KRVQNCkJUDQovRjEgMDAxMCBUZg0KNjkuMjUwMCA2NTIuNzUyMCBUZA0KKCB0ZXh0LiBBbmQgbW9yZSB0ZXh0LiBBbmQgbW9yZSB0ZXh0LiBBbmQgbW9yZSB0ZXh0LiApIFRqDQpFVA0KQlQNCi9GMSAwMDEwIFRmDQo2OS4yNTAwIDYyOC44NDgwIFRkDQooIEFuZCBtb3JlIHRleHQuIEFuZCBtb3JlIHRleHQuIEFuZCBtb3JlIHRleHQuIEFuZCBtb3JlIHRleHQuIEFuZCBtb3JlICkgVGoNCkVUDQpCVA0KL0YxIDAwMTAgVGYNCjY5LjI1MDAgNjE2Ljg5NjAgVGQNCiggdGV4dC4gQW5kIG1vcmUgdGV4dC4gQm9yaW5nLCB6enp6ei4gQW5kIG1vcmUgdGV4dC4gQW5kIG1vcmUgdGV4dC4gQW5kICkgVGoNCkVUDQpCVA0KL0YxIDAwMTAgVGYNCjY5LjI1MDAgNjA0Ljk0NDAgVGQNCiggbW9yZSB0ZXh0LiBBbmQgbW9yZSB0ZXh0LiBBbmQgbW9yZSB0ZXh0LiBBbmQgbW9yZSB0ZXh0LiBBbmQgbW9yZSB0ZXh0LiApIFRqDQpFVA0KQlQNCi9GMSAwMDEwIFRmDQo2OS4yNTAwIDU5Mi45OTIwIFRkDQooIEFuZCBtb3JlIHRleHQuIEFuZCBtb3JlIHRleHQuICkgVGoNCkVUDQpCVA0KL0YxIDAwMTAgVGYNCjY5LjI1MDAgNTY5LjA4ODAgVGQNCiggQW5kIG1vcmUgdGV4dC4gQW5kIG1vcmUgdGV4dC4gQW5kIG1vcmUgdGV4dC4gQW5kIG1vcmUgdGV4dC4gQW5kIG1vcmUgKSBUag0KRVQNCkJUDQovRjEgMDAxMCBUZg0KNjkuMjUwMCA1NTcuMTM2MCBUZA0KKCB0ZXh0LiBBbmQgbW9yZSB0ZXh0LiBBbmQgbW9yZSB0ZXh0LiBFdmVuIG1vcmUuIENvbnRpbnVlZCBvbiBwYWdlIDIgLi4uKSBUag0KRVQNCmVuZHN0cmVhbQ0KZW5kb2JqDQoNCjYgMCBvYmoNCjw8DQovVHlwZSAvUGFnZQ0KL1BhcmVudCAzIDAgUg0KL1Jlc291cmNlcyA8PA0KL0ZvbnQgPDwNCi9GMSA5IDAgUiANCj4+DQovUHJvY1NldCA4IDAgUg0KPj4NCi9NZWRpYUJveCBbMCAwIDYxMi4wMDAwIDc5Mi4wMDAwXQ0KL0NvbnRlbnRzIDcgMCBSDQo+Pg0KZW5kb2JqDQoNCjcgMCBvYmoNCjw8IC9MZW5ndGggNjc2ID4+DQpzdHJlYW0NCjIgSg0KQlQNCjAgMCAwIHJnDQovRjEgMDAyNyBUZg0KNTcuMzc1MCA3MjIuMjgwMCBUZA0KKCBTaW1wbGUgUERGIEZpbGUgMiApIFRqDQpFVA0KQlQNCi9GMSAwMDEwIFRmDQo2OS4yNTAwIDY4OC42MDgwIFRkDQooIC4uLmNvbnRpbnVlZCBmcm9tIHBhZ2UgMS4gWWV0IG1vcmUgdGV4dC4gQW5kIG1vcmUgdGV4dC4gQW5kIG1vcmUgdGV4dC4gKSBUag0KRVQNCkJUDQovRjEgMDAxMCBUZg0KNjkuMjUwMCA2NzYuNjU2MCBUZA0KKCBBbmQgbW9yZSB0ZXh0LiBBbmQgbW9yZSB0ZXh0LiBBbmQgbW9yZSB0ZXh0LiBBbmQgbW9yZSB0ZXh0LiBBbmQgbW9yZSApIFRqDQpFVA0KQlQNCi9GMSAwMDEwIFRmDQo2OS4yNTAwIDY2NC43MDQwIFRkDQooIHRleHQuIE9oLCBob3cgYm9yaW5nIHR5cGluZyB0aGlzIHN0dWZmLiBCdXQgbm90IGFzIGJvcmluZyBhcyB3YXRjaGluZyApIFRqDQpFVA0KQlQNCi9GMSAwMDEwIFRmDQo2OS4yNTAwIDY1Mi43NTIwIFRkDQooIHBhaW50IGRyeS4gQW5kIG1vcmUgdGV4dC4gQW5kIG1vcmUgdGV4dC4gQW5kIG1vcmUgdGV4dC4gQW5kIG1vcmUgdGV4dC4gKSBUag0KRVQNCkJUDQovRjEgMDAxMCBUZg0KNjkuMjUwMCA2NDAuODAwMCBUZA0KKCBCb3JpbmcuICBNb3JlLCBhIGxpdHRsZSBtb3JlIHRleHQuIFRoZSBlbmQsIGFuZCBqdXN0IGFzIHdlbGwuICkgVGoNCkVUDQplbmRzdHJlYW0NCmVuZG9iag0KDQo4IDAgb2JqDQpbL1BERiAvVGV4dF0NCmVuZG9iag0KDQo5IDAgb2JqDQo8PA0KL1R5cGUgL0ZvbnQNCi9TdWJ0eXBlIC9UeXBlMQ0KL05hbWUgL0YxDQovQmFzZUZvbnQgL0hlbHZldGljYQ0KL0VuY29kaW5nIC9XaW5BbnNpRW5jb2RpbmcNCj4+DQplbmRvYmoNCg0KMTAgMCBvYmoNCjw8DQovQ3JlYXRvciAoUmF2ZSBcKGh0dHA6Ly93d3cubmV2cm9uYS5jb20vcmF2ZVwpKQ0KL1Byb2R1Y2VyIChOZXZyb25hIERlc2lnbnMpDQovQ3JlYXRpb25EYXRlIChEOjIwMDYwMzAxMDcyODI2KQ0KPj4NCmVuZG9iag0KDQp4cmVmDQowIDExDQowMDAwMDAwMDAwIDY1NTM1IGYNCjAwMDAwMDAwMTkgMDAwMDAgbg0KMDAwMDAwMDA5MyAwMDAwMCBuDQowMDAwMDAwMTQ3IDAwMDAwIG4NCjAwMDAwMDAyMjIgMDAwMDAgbg0KMDAwMDAwMDM5MCAwMDAwMCBuDQowMDAwMDAxNTIyIDAwMDAwIG4NCjAwMDAwMDE2OTAgMDAwMDAgbg0KMDAwMDAwMjQyMyAwMDAwMCBuDQowMDAwMDAyNDU2IDAwMDAwIG4NCjAwMDAwMDI1NzQgMDAwMDAgbg0KDQp0cmFpbGVyDQo8PA0KL1NpemUgMTENCi9Sb290IDEgMCBSDQovSW5mbyAxMCAwIFINCj4+DQoNCnN0YXJ0eHJlZg0KMjcxNA0KJSVFT0YNCg==";

        /// <summary>
        /// Copies the collaborators, then resolves the two parties from the scenario. If the
        /// scenario leaves a party null, that party's organization and certificate stay null, and
        /// ExecuteScenarioAsync later reports this and skips the run.
        /// </summary>
        public ScenarioManager(ScenarioBase scenarioBase, IList<CertificateItem> certificates,
            IList<AdresboekOrganisatieModel> organizations, ResourceItemManager manager, ServiceUrlInfo urlInfo,
            Action<string, bool> addMessage, Version systemVersion, Environment environment)
        {
            ResourceManager = manager;
            UrlInfo = urlInfo;
            _addMessage = addMessage;
            Certificates = certificates;
            Organizations = organizations;
            SystemVersion = systemVersion;
            FlowVersion = scenarioBase.FlowVersion;
            Environment = environment;
            // Initialize receives this manager before Shv, Se and the two certificates are
            // assigned below, so at that moment those members still read as null.
            Scenario = scenarioBase.Initialize(this);

            if (scenarioBase.ShvOrganization != null)
            {
                Shv = scenarioBase.ShvOrganization;
                // The certificate is null when CertificateForOrganization returns null, as the
                // null-conditional shows; ExecuteScenarioAsync refuses to run in that case.
                ShvCertificate = scenarioBase.CertificateForOrganization(Shv)?.Certificate;
            }

            if (scenarioBase.SeOrganization != null)
            {
                Se = scenarioBase.SeOrganization;
                SeCertificate = scenarioBase.CertificateForOrganization(Se)?.Certificate;
            }
        }

        public ResourceItemManager ResourceManager { get; }
        public ServiceUrlInfo UrlInfo { get; }

        public ScenarioBase Scenario { get; }

        /// <summary>
        /// Set once in the constructor, so reassigning Shv or Se later does not change them; every
        /// proxy and message-box call uses these certificates.
        /// </summary>
        public X509Certificate2 ShvCertificate { get; }
        public X509Certificate2 SeCertificate { get; }

        /// <summary>
        /// Settable, unlike the certificates; headers built after a change name the new
        /// organization as receiver.
        /// </summary>
        public AdresboekOrganisatieModel Se { get; set; }
        public AdresboekOrganisatieModel Shv { get; set; }

        public IList<CertificateItem> Certificates { get; }
        public IList<AdresboekOrganisatieModel> Organizations { get; }

        /// <summary>
        /// Passed when building message-box proxies, whereas FlowVersion goes into send proxies,
        /// resource lookups and the header Versie.
        /// </summary>
        public Version SystemVersion { get; }
        public Version FlowVersion { get; }

        public Environment Environment { get; }
        
        /// <summary>
        /// Only Stop sets this; no method in this class reads it.
        /// </summary>
        public bool IsCancelled { get; set; }

        /// <summary>
        /// Returns null instead of throwing when either party or either certificate is missing, so
        /// callers must treat null as a skipped scenario rather than a result.
        /// </summary>
        public async Task<ScenarioResultGroup> ExecuteScenarioAsync()
        {
            LogAction($"Trying to execute scenario {Scenario.Name}");

            if (Shv == null || Se == null)
            {
                LogAction($"No matching organization found");
                return null;
            }

            if (ShvCertificate == null || SeCertificate == null)
            {
                LogAction($"Certificate not found, so skipping");
                return null;
            }

            LogAction($"Executing scenario with Shv: {Shv.Naam}, Se: {Se.Naam}");

            return await Scenario.ExecuteScenarioAsync();
        }

        /// <summary>
        /// Polls func up to five times, treating a null result as "not there yet" and doubling the
        /// pause after each miss: 500, 1000, 2000, 4000 and 8000 ms, about 15.5 seconds of waiting
        /// in total. The pause also follows the fifth null, before the timeout exception is thrown.
        /// An exception thrown by func is not caught, so it ends polling at once with no further
        /// attempts.
        /// </summary>
        public async Task<T> ExecuteWithRetryAsync<T>(Func<Task<T>> func)
        {
            var delayInMs = 500;
            var retryCount = 0;

            while (retryCount < 5)
            {
                var result = await func.Invoke();

                if (result != null)
                {
                    return result;
                }

                // retryCount is zero-based here, so the first wait logs 0 / 5 and the last logs 4
                // / 5.
                LogAction($"Waiting  {delayInMs} for MessageBox messages. RetryCount: {retryCount} / 5");
                await Task.Delay(delayInMs);

                delayInMs *= 2;
                retryCount++;
            }

            throw new Exception("Timeout occurred");
        }

        /// <summary>
        /// Classifies only by comparing with SeCertificate; any other certificate is labeled SHV,
        /// as is every certificate when SeCertificate is null. Used only for log text.
        /// </summary>
        private string GetOrganizationType(X509Certificate2 cert) =>
            cert.Thumbprint != SeCertificate?.Thumbprint ? "SHV" : "SE";

        /// <summary>
        /// Fetches one message-box batch for the certificate's party, optionally narrowed to a
        /// conversation and a message type, and retries through ExecuteWithRetryAsync. Only the
        /// case "box completely empty while minCount &gt; 0" is retried; a missing conversation, a
        /// missing type or too few messages throws at once. The default value of TMessageType means
        /// no type filter, so an enum member whose value is zero can never be filtered on by
        /// itself. The returned model has Berichten replaced by the filtered list, while its batch
        /// counts and reference still describe the whole batch.
        /// </summary>
        public async Task<MessageboxBerichtinformatieModel> GetMessagesAsync<TMessageType>(X509Certificate2 certificate,
            int minCount = 0,
            Conversation conversation = null, TMessageType type = default) where TMessageType : Enum
        {
            // Example: with type left at its default, the log shows Type: All and the type filter
            // below is skipped.
            var typeName = type.Equals(default(TMessageType)) ? "All" : type.ToString();

            LogAction(
                $"Getting message. Organization:{GetOrganizationType(certificate)}, Type: {typeName}, Conversation: {conversation?.Reference.ToString() ?? "All"}");

            return await ExecuteWithRetryAsync(async () =>
            {
                // A new proxy is requested on every attempt, using SystemVersion rather than
                // FlowVersion.
                var messageInformation = await UrlInfo.GetMessageBoxProxy(certificate, Environment, SystemVersion)
                    .GetMessagesAsync();

                // Returning null here is the only path that triggers another attempt, and it needs
                // both the in-batch and the outside-batch counts to be zero.
                if (minCount > 0 && messageInformation.AantalBerichtenInBatch == 0 &&
                    messageInformation.AantalNieuweBerichtenBuitenBatch == 0)
                {
                    return null;
                }

                // Narrows to messages of this conversation. If the batch has none for it, the
                // throw ends the retry loop even though a matching message might still arrive.
                if (conversation != null)
                {
                    var conversationMessages = new List<MessageboxBerichtModel>();

                    messageInformation.Berichten
                        .Where(m => m.ConversatieReferentienummer == conversation.Reference)
                        .ToList()
                        .ForEach(m => conversationMessages.Add(m));

                    if (!conversationMessages.Any())
                    {
                        throw new InvalidOperationException(
                            $"Failed to get message with conversation: {conversation.Reference}. Actual: {GetMessageString(messageInformation.Berichten)}");
                    }

                    messageInformation.Berichten = conversationMessages;
                }

                if (!type.Equals(default(TMessageType)))
                {
                    // Enum.Parse turns each message's Berichttype string into TMessageType; a type
                    // name the enum doesn't define makes Parse throw, which also ends the polling.
                    var messagesWithCorrectType = messageInformation.Berichten
                        .Where(m => ((TMessageType)Enum.Parse(typeof(TMessageType), m.Berichttype)).Equals(type))
                        .ToList();

                    if (!messagesWithCorrectType.Any())
                    {
                        throw new InvalidOperationException(
                            $"Failed to get message with type: {typeName}. Actual: {GetMessageString(messageInformation.Berichten)}");
                    }

                    messageInformation.Berichten = messagesWithCorrectType;
                }

                // If a filter above left nothing, it has already thrown, so this check matters
                // when minCount is above one or no filter ran. Example: minCount 2 with one
                // matching message throws; with two it returns the model.
                return messageInformation.Berichten.Count >= minCount
                    ? messageInformation
                    : throw new InvalidOperationException("Incorrect message amount found");
            });
        }

        /// <summary>
        /// Builds the "Actual:" part of the error texts as a comma-separated list of the message
        /// types found, such as "A, B".
        /// </summary>
        private static string GetMessageString(IEnumerable<MessageboxBerichtModel> messages)
        {
            return string.Join(", ", messages.Select(m => m.Berichttype));
        }

        /// <summary>
        /// Confirms the whole batch named by BatchReferentie and checks that the confirmed count
        /// equals AantalBerichtenInBatch, which counts the whole batch, not the filtered Berichten.
        /// Without a batch reference nothing is sent and the count stays zero, so the call succeeds
        /// only when the batch is empty. Example: a batch of 3 with a reference and a confirmation
        /// of 3 returns 3; a confirmation of 2 throws.
        /// </summary>
        public async Task<long> ConfirmMessagesAsync(X509Certificate2 certificate, MessageboxBerichtinformatieModel info)
        {
            var messageBoxProxy = UrlInfo.GetMessageBoxProxy(certificate, Environment, SystemVersion);
            long messageCount = info.AantalBerichtenInBatch;
            long confirmedCount = 0;

            if (info.BatchReferentie.HasValue)
            {
                var confirmation = await messageBoxProxy.ConfirmBatchAsync(
                    new MessageboxConfirmatieBerichtModel(info.BatchReferentie.Value));
                confirmedCount = confirmation.Aantal;
            }

            if (messageCount != confirmedCount)
            {
                throw new InvalidOperationException("Failed to confirm messages");
            }

            return confirmedCount;
        }

        /// <summary>
        /// A fixed wait with no polling; the duration is logged in seconds.
        /// </summary>
        public async Task WaitForMessagesToBeProcessed(TimeSpan duration)
        {
            LogAction($"Waiting {duration.TotalSeconds} seconds for sent messages to be processed before continuing...");
            await Task.Delay(duration);
        }

        /// <summary>
        /// success defaults to true, so plain progress lines are logged as successes.
        /// </summary>
        public void LogAction(string message, bool success = true)
        {
            _addMessage.Invoke(message, success);
        }

        /// <summary>
        /// Wraps the SHV send in MessageHelper.ExecActionAsync and passes the send itself as a
        /// delegate, so the proxy and message are built only when that helper invokes it.
        /// </summary>
        public async Task<ShvKnooppuntBerichtBevestigingModel?> ExecuteShvActionAsync<TMessageType, TMessage>(
            ResourceItem<TMessageType> item,
            BerichtHeaderModel header, Func<string, TMessageType, TMessage> messageCreator) where TMessageType : Enum
            where TMessage : BerichtModel<TMessageType>
        {
            return await MessageHelper.ExecActionAsync(false, item.Content, header, item,
                async () => await ShvProxyCallAsync(item, header, messageCreator),
                LogAction, "1.0");
        }

        /// <summary>
        /// Builds the SHV send proxy for this item's flow type with ShvCertificate, then creates
        /// the message body from the resource content and message type through messageCreator.
        /// </summary>
        private async Task<ShvKnooppuntBerichtBevestigingModel> ShvProxyCallAsync<TMessageType, TMessage>(
            ResourceItem<TMessageType> item, BerichtHeaderModel header,
            Func<string, TMessageType, TMessage> messageCreator) where TMessageType : Enum
            where TMessage : BerichtModel<TMessageType>
        {
            var messageProxy =
                UrlInfo.GetShvProxy<TMessageType>(ShvCertificate, item.FlowType, Environment, FlowVersion);

            var message = messageCreator.Invoke(item.Content, item.Berichttype);

            return await messageProxy.SendMessageAsync(header, message);
        }

        /// <summary>
        /// The same wrapper as ExecuteShvActionAsync, but it sends as SE through SeProxyCallAsync.
        /// </summary>
        public async Task<ShvKnooppuntBerichtBevestigingModel?> ExecuteSeActionAsync<TMessageType, TMessage>(
            ResourceItem<TMessageType> item,
            BerichtHeaderModel header, Func<string, TMessageType, TMessage> messageCreator) where TMessageType : Enum
            where TMessage : BerichtModel<TMessageType>
        {
            return await MessageHelper.ExecActionAsync(false, item.Content, header, item,
                async () => await SeProxyCallAsync(item, header, messageCreator),
                LogAction, "1.0");
        }

        /// <summary>
        /// Mirror of ShvProxyCallAsync, using SeCertificate and the SE proxy.
        /// </summary>
        private async Task<ShvKnooppuntBerichtBevestigingModel> SeProxyCallAsync<TMessageType, TMessage>(
            ResourceItem<TMessageType> item, BerichtHeaderModel header,
            Func<string, TMessageType, TMessage> messageCreator) where TMessageType : Enum
            where TMessage : BerichtModel<TMessageType>
        {
            var messageProxy =
                UrlInfo.GetSeProxy<TMessageType>(SeCertificate, item.FlowType, Environment, FlowVersion);

            var message = messageCreator.Invoke(item.Content, item.Berichttype);

            return await messageProxy.SendMessageAsync(header, message);
        }

        /// <summary>
        /// Header for an SHV message that points at an earlier message. It carries a
        /// cross-reference instead of a conversation reference, plus a fresh Referentienummer that
        /// identifies the new message.
        /// </summary>
        public BerichtHeaderModel GetShvHeaderWithCrossRef(Guid? crossReference)
        {
            return new BerichtHeaderModel
            {
                Referentienummer = Guid.NewGuid(),
                CrossReferentienummer = crossReference,
                Ontvanger = Se?.Referentienummer,
                Versie = FlowVersion.ToString()
            };
        }

        /// <summary>
        /// Unlike the cross-reference variant, this dereferences Se without a null check, so Se
        /// must be set before calling.
        /// </summary>
        public BerichtHeaderModel GetShvHeader(Guid? conversationRef)
        {
            return new BerichtHeaderModel
            {
                Referentienummer = Guid.NewGuid(),
                ConversatieReferentienummer = conversationRef,
                Ontvanger = Se.Referentienummer,
                Versie = FlowVersion.ToString()
            };
        }

        /// <summary>
        /// Header for an SE message within a conversation; Referentienummer is new on every call
        /// and is what later messages use as their cross-reference.
        /// </summary>
        public BerichtHeaderModel GetSeHeader(Guid? conversationRef)
        {
            return new BerichtHeaderModel
            {
                Referentienummer = Guid.NewGuid(),
                ConversatieReferentienummer = conversationRef,
                Ontvanger = Shv?.Referentienummer, // Not required for every message
                Versie = FlowVersion.ToString()
            };
        }

        /// <summary>
        /// Takes a non-nullable Guid and sets neither a receiver nor a conversation reference; only
        /// the cross-reference links this message to the earlier one.
        /// </summary>
        public BerichtHeaderModel GetSeHeaderWithCrossRef(Guid crossReference)
        {
            return new BerichtHeaderModel
            {
                Referentienummer = Guid.NewGuid(),
                CrossReferentienummer = crossReference,
                Versie = FlowVersion.ToString()
            };
        }

        /// <summary>
        /// Sends one SE message of the given type. It picks the header kind by whether a
        /// cross-reference is given, adds any attachments, loads the content for the conversation's
        /// flow type, FlowVersion and type, and sends. The returned model pairs the new header
        /// reference with the send result, so it can serve as crossReference for a later message.
        /// </summary>
        public async Task<MessageModel<TMessageType>> SE_SendMessageAsync<TMessageType>(Conversation conversation,
            TMessageType type,
            MessageModel<TMessageType>? crossReference = null,
            List<BijlageModel>? attachments = null)
            where TMessageType : Enum
        {
            LogAction($"Sending Se Message {type}");

            var header = crossReference == null
                ? GetSeHeader(conversation.Reference)
                : GetSeHeaderWithCrossRef(crossReference.Reference);

            if (attachments != null)
            {
                // Appends to the header's own attachment list; a null argument means no
                // attachments are added.
                header.Bijlages.AddRange(attachments);
            }

            var result = await ExecuteSeActionAsync(ResourceManager.GetSingleResource(conversation.FlowType, FlowVersion, type), header,
                (content, messageType) => new BerichtModel<TMessageType>(content, messageType));

            return new MessageModel<TMessageType>(header.Referentienummer, result, type);
        }

        /// <summary>
        /// SHV counterpart of SE_SendMessageAsync, with the same header choice, attachment handling
        /// and returned model.
        /// </summary>
        public async Task<MessageModel<TMessageType>> SHV_SendMessageAsync<TMessageType>(Conversation conversation,
            TMessageType type,
            MessageModel<TMessageType>? crossReference = null, List<BijlageModel>? attachments = null)
            where TMessageType : Enum
        {
            LogAction($"Sending Shv Message {type}");

            var header = crossReference == null
                ? GetShvHeader(conversation.Reference)
                : GetShvHeaderWithCrossRef(crossReference.Reference);

            if (attachments != null)
            {
                header.Bijlages.AddRange(attachments);
            }

            var resourceItem = ResourceManager.GetSingleResource(conversation.FlowType, FlowVersion, type);
            var result = await ExecuteShvActionAsync(resourceItem, header,
                (content, messageType) => new BerichtModel<TMessageType>(content, messageType));

            return new MessageModel<TMessageType>(header.Referentienummer, result, type);
        }

        /// <summary>
        /// Convenience overload without attachments; it forwards null for them.
        /// </summary>
        public async Task SHV_SendIncorrectMessageAsync<TMessageType, TErrorCodeType>(Conversation conversation,
            TMessageType type,
            MessageModel<TMessageType>? crossReference = null, params TErrorCodeType[] expectedErrors)
            where TMessageType : Enum where TErrorCodeType : Enum
        {
            await SHV_SendIncorrectMessageAsync(conversation, type, crossReference, null, expectedErrors);
        }

        /// <summary>
        /// Sends as SHV, then checks that the send result carries every expected error code; with
        /// no expected codes the result is not checked at all.
        /// </summary>
        public async Task SHV_SendIncorrectMessageAsync<TMessageType, TErrorCodeType>(Conversation conversation,
            TMessageType type,
            MessageModel<TMessageType>? crossReference = null, List<BijlageModel>? attachments = null,
            params TErrorCodeType[] expectedErrors)
            where TMessageType : Enum where TErrorCodeType : Enum
        {
            var result = await SHV_SendMessageAsync(conversation, type, crossReference, attachments);

            CheckErrors(expectedErrors, result);
        }

        /// <summary>
        /// SE counterpart without attachments; it sends through SE_SendMessageAsync and applies the
        /// same error check.
        /// </summary>
        public async Task SE_SendIncorrectMessageAsync<TMessageType, TErrorCodeType>(Conversation conversation,
            TMessageType type,
            MessageModel<TMessageType>? crossReference = null, params TErrorCodeType[] expectedErrors)
            where TMessageType : Enum
        {
            var result = await SE_SendMessageAsync(conversation, type, crossReference);

            CheckErrors(expectedErrors, result);
        }

        /// <summary>
        /// Passes when every expected code, converted to int from its enum value, is among the
        /// returned codes; extra returned codes are allowed. Example: expected codes with values
        /// 101 and 102 pass against returned 101,102,200; returned 101 alone throws and lists
        /// "101".
        /// </summary>
        private static void CheckErrors<TMessageType, TErrorCodeType>(TErrorCodeType[]? expectedErrors,
            MessageModel<TMessageType> result) where TMessageType : Enum
        {
            if (expectedErrors == null || !expectedErrors.Any())
            {
                return;
            }

            var resultErrorCodes = result.Result.ErrorCodes;

            var allErrorsContained = expectedErrors.ToList().All(requiredError => resultErrorCodes.Contains(Convert.ToInt32(requiredError)));

            if (!allErrorsContained)
            {
                throw new InvalidOperationException($"Could not find all specified error codes. Returned codes: {string.Join(",", resultErrorCodes)}");
            }
        }

        /// <summary>
        /// Runs one exchange started by SHV: SHV sends its part of the flow item, then SE answers
        /// with a cross-reference to that request. If either side's type is the enum default, that
        /// side is skipped and its slot holds null.
        /// </summary>
        public async Task<RequestReplyResult<TMessageType>> SHV_RequestReplyAsync<TMessageType>(
            Conversation conversation,
            ShvFlowItemBase<TMessageType> shvItem, MessageModel<TMessageType>? crossReference = null)
            where TMessageType : Enum
        {
            LogAction($"Starting: {shvItem}");

            var request = await SHV_SendFlowItemAsync(conversation, shvItem, crossReference);
            // The SHV request becomes SE's cross-reference; when it is null, SE falls back to a
            // plain conversation header.
            var reply = await SE_SendFlowItemAsync(conversation, shvItem, request);

            return new RequestReplyResult<TMessageType>(request, reply);
        }

        public async Task<RequestReplyResult<TMessageType>> SE_RequestReplyAsync<TMessageType>(Conversation conversation,
            SeFlowItemBase<TMessageType> seItem,
            MessageModel<TMessageType>? crossReference = null)
            where TMessageType : Enum
        {
            LogAction($"Starting: {seItem}");

            var request = await SE_SendFlowItemAsync(conversation, seItem, crossReference);
            var reply = await SHV_SendFlowItemAsync(conversation, seItem, request);

            // The arguments are swapped compared with SHV_RequestReplyAsync, so the SHV message
            // always sits in the first slot and the SE message in the second, whichever side
            // started.
            return new RequestReplyResult<TMessageType>(reply, request);
        }

        /// <summary>
        /// Sends SE's part of a flow item, then runs the two message-box checks that must follow
        /// it: SHV must receive the message, and SE must receive its result message, each fetched
        /// and confirmed. A default SeType sends nothing, checks nothing and returns null.
        /// </summary>
        private async Task<MessageModel<TMessageType>> SE_SendFlowItemAsync<TMessageType>(Conversation conversation,
            FlowItemBase<TMessageType> item,
            MessageModel<TMessageType>? crossReference = null) where TMessageType : Enum
        {
            MessageModel<TMessageType> message = null;

            if (!item.SeType.Equals(default(TMessageType)))
            {
                if (item.SeHasAttachment)
                {
                    var attachments = new List<BijlageModel>
                    {
                        new BijlageModel
                        {
                            Data = System.Text.Encoding.ASCII.GetBytes(TestAttachmentAsBase64)
                        }
                    };

                    message = await SE_SendMessageAsync(conversation, item.SeType, crossReference, attachments);
                }
                else
                {
                    message = await SE_SendMessageAsync(conversation, item.SeType, crossReference);
                }

                // Waits for the delivered message in SHV's box by its MessageBoxType within this
                // conversation and confirms that batch before SE's result is checked.
                await SHV_GetAndConfirm(conversation, message);
                // SeResultMessageType is looked up in SE's own box; if that box holds messages but
                // none of this type for the conversation, GetMessagesAsync throws.
                await SE_GetAndConfirm(conversation, item.SeResultMessageType);
            }

            return message;
        }

        /// <summary>
        /// Mirror of SE_SendFlowItemAsync for SHV's part: it sends as SHV, then confirms delivery
        /// in SE's box and SHV's result message in its own box. A default ShvType sends nothing and
        /// returns null.
        /// </summary>
        private async Task<MessageModel<TMessageType>> SHV_SendFlowItemAsync<TMessageType>(Conversation conversation,
            FlowItemBase<TMessageType> item,
            MessageModel<TMessageType>? crossReference = null) where TMessageType : Enum
        {
            MessageModel<TMessageType> message = null;

            if (!item.ShvType.Equals(default(TMessageType)))
            {
                if (item.ShvHasAttachment)
                {
                    var attachments = new List<BijlageModel>
                    {
                        new BijlageModel
                        {
                            Data = System.Text.Encoding.ASCII.GetBytes(TestAttachmentAsBase64)
                        }
                    };

                    message = await SHV_SendMessageAsync(conversation, item.ShvType, crossReference, attachments);
                }
                else
                {
                    message = await SHV_SendMessageAsync(conversation, item.ShvType, crossReference);
                }

                await SE_GetAndConfirm(conversation, message);
                await SHV_GetAndConfirm(conversation, item.ShvResultMessageType);
            }

            return message;
        }

        /// <summary>
        /// Runs the items one after another in the given order, each as a full request-reply. Every
        /// item gets the same crossReference rather than the previous item's result.
        /// </summary>
        public async Task<IList<RequestReplyResult<TMessageType>>> SHV_FlowAsync<TMessageType>(Conversation conversation,
            MessageModel<TMessageType>? crossReference = null,
            params ShvFlowItemBase<TMessageType>[] messageFlow) where TMessageType : Enum
        {
            var resultList = new List<RequestReplyResult<TMessageType>>();

            foreach (var item in messageFlow)
            {
                resultList.Add(await SHV_RequestReplyAsync(conversation, item, crossReference));
            }

            return resultList;
        }

        /// <summary>
        /// SE-started counterpart of SHV_FlowAsync, with the same ordering and shared
        /// crossReference.
        /// </summary>
        public async Task<IList<RequestReplyResult<TMessageType>>> SE_FlowAsync<TMessageType>(Conversation conversation,
            MessageModel<TMessageType>? crossReference = null,
            params SeFlowItemBase<TMessageType>[] messageFlow) where TMessageType : Enum
        {
            var resultList = new List<RequestReplyResult<TMessageType>>();

            foreach (var item in messageFlow)
            {
                resultList.Add(await SE_RequestReplyAsync(conversation, item, crossReference));
            }

            return resultList;
        }

        /// <summary>
        /// One pass only: fetches SHV's current batch with no type or conversation filter and
        /// minCount 0, then confirms it; messages outside that batch stay in the box.
        /// </summary>
        public async Task ClearShvMessageBox<TMessageType>() where TMessageType : Enum
        {
            var messages = await GetMessagesAsync<TMessageType>(ShvCertificate);
            await ConfirmMessagesAsync(ShvCertificate, messages);
        }

        /// <summary>
        /// The same single pass for SE's box.
        /// </summary>
        public async Task ClearSeMessageBox<TMessageType>() where TMessageType : Enum
        {
            var messages = await GetMessagesAsync<TMessageType>(SeCertificate);
            await ConfirmMessagesAsync(SeCertificate, messages);
        }

        /// <summary>
        /// Repeats fetch-and-confirm for each party until that party's box reports zero messages
        /// both in and outside the batch. A party whose certificate is null is never polled and
        /// counts as clear, so with both null the loop ends after one pass. There is no pass limit,
        /// so a box that keeps receiving messages keeps the loop going.
        /// </summary>
        public async Task ClearMessagesAsync<TMessageType>() where TMessageType : Enum
        {
            bool isSeMessageBoxClear = false;
            bool isShvMessageBoxClear = false;

            while (true)
            {
                if (!isSeMessageBoxClear && SeCertificate != null)
                {
                    var messages = await GetMessagesAsync<TMessageType>(SeCertificate);
                    await ConfirmMessagesAsync(SeCertificate, messages);

                    // The flags come from counts read before confirming, so a box is marked clear
                    // only by a pass in which it was already empty.
                    isSeMessageBoxClear = messages.AantalBerichtenInBatch == 0 &&
                                          messages.AantalNieuweBerichtenBuitenBatch == 0;
                }

                if (!isShvMessageBoxClear && ShvCertificate != null)
                {
                    var messages = await GetMessagesAsync<TMessageType>(ShvCertificate);
                    await ConfirmMessagesAsync(ShvCertificate, messages);

                    isShvMessageBoxClear = messages.AantalBerichtenInBatch == 0 &&
                                           messages.AantalNieuweBerichtenBuitenBatch == 0;
                }

                // Loop again while any party that has a certificate is still not clear.
                if ((SeCertificate != null && !isSeMessageBoxClear) || 
                    (ShvCertificate != null && !isShvMessageBoxClear))
                {
                    continue;
                }

                break;
            }
        }

        /// <summary>
        /// Waits for at least one message of the sent message's MessageBoxType in this conversation
        /// in SE's box, then confirms that batch.
        /// </summary>
        public async Task SE_GetAndConfirm<TMessageType>(Conversation conversation,
            MessageModel<TMessageType> message) where TMessageType : Enum
        {
            var messageResult = await GetMessagesAsync(SeCertificate, 1, conversation, message.MessageBoxType);
            await ConfirmMessagesAsync(SeCertificate, messageResult);
        }

        /// <summary>
        /// Forwards to GetAndConfirmErrorMessage with SeCertificate; null or empty errorCodes skip
        /// the code check.
        /// </summary>
        public async Task SE_GetAndConfirmErrorMessage<TErrorMessage, TErrorMessageType, TErrorCodeType>(
            Conversation conversation,
            TErrorMessageType errorMessageType, params TErrorCodeType[]? errorCodes)
            where TErrorMessageType : Enum where TErrorCodeType : Enum where TErrorMessage : class
        {
            await GetAndConfirmErrorMessage<TErrorMessage, TErrorMessageType, TErrorCodeType>(conversation,
                errorMessageType, errorCodes, SeCertificate);
        }

        /// <summary>
        /// SHV counterpart, using ShvCertificate.
        /// </summary>
        public async Task SHV_GetAndConfirmErrorMessage<TErrorMessage, TErrorMessageType, TErrorCodeType>(
            Conversation conversation,
            TErrorMessageType errorMessageType, params TErrorCodeType[] errorCodes)
            where TErrorMessageType : Enum where TErrorCodeType : Enum where TErrorMessage : class
        {
            await GetAndConfirmErrorMessage<TErrorMessage, TErrorMessageType, TErrorCodeType>(conversation,
                errorMessageType, errorCodes, ShvCertificate);
        }

        /// <summary>
        /// Waits for at least one message of errorMessageType in this conversation, optionally
        /// checks that the first one carries all expected error codes, then confirms the batch. The
        /// message-box proxy decodes the content into TErrorMessage, and the codes are read from
        /// its Fouten. The batch is confirmed only when the check passes, because a failed check
        /// throws first.
        /// </summary>
        private async Task GetAndConfirmErrorMessage<TErrorMessage, TErrorMessageType, TErrorCodeType>(
            Conversation conversation,
            TErrorMessageType errorMessageType, TErrorCodeType[] errorCodes, X509Certificate2? certificate)
            where TErrorMessageType : Enum where TErrorCodeType : Enum where TErrorMessage : class
        {
            var messages = await GetMessagesAsync(certificate, 1, conversation, errorMessageType);
            var errorMessage = messages.Berichten.FirstOrDefault();

            if (errorCodes != null && errorCodes.Any())
            {
                var errorContent = UrlInfo.GetMessageBoxProxy(certificate, Environment, SystemVersion)
                    .GetErrorMessage<TErrorMessage>(errorMessage?.Content);
                var returnedErrorCodes = errorContent.Fouten.Select(e => e.Code).ToList();

                var allErrorsContained =
                    errorCodes.ToList().All(requiredError => returnedErrorCodes.Contains(Convert.ToInt32(requiredError)));
                if (!allErrorsContained)
                {
                    // Example: expected codes 3 and 7 against returned 3,5 throw with "Returned
                    // codes: 3,5".
                    throw new InvalidOperationException($"Could not find all specified error codes. Returned codes: {string.Join(",", returnedErrorCodes)}");
                }
            }

            await ConfirmMessagesAsync(certificate, messages);
        }

        /// <summary>
        /// Overload that looks up the sent message's MessageBoxType in SHV's box.
        /// </summary>
        public async Task SHV_GetAndConfirm<TMessageType>(Conversation conversation,
            MessageModel<TMessageType> message) where TMessageType : Enum
        {
            var messageResult = await GetMessagesAsync(ShvCertificate, 1, conversation, message.MessageBoxType);
            await ConfirmMessagesAsync(ShvCertificate, messageResult);
        }

        /// <summary>
        /// Overload that takes the message type directly; SHV_SendFlowItemAsync uses it for
        /// ShvResultMessageType.
        /// </summary>
        public async Task SHV_GetAndConfirm<TMessageType>(Conversation conversation,
            TMessageType type) where TMessageType : Enum
        {
            var messageResult = await GetMessagesAsync(ShvCertificate, 1, conversation, type);
            await ConfirmMessagesAsync(ShvCertificate, messageResult);
        }

        /// <summary>
        /// SE counterpart; SE_SendFlowItemAsync uses it for SeResultMessageType.
        /// </summary>
        public async Task SE_GetAndConfirm<TMessageType>(Conversation conversation,
            TMessageType type) where TMessageType : Enum
        {
            var messageResult = await GetMessagesAsync(SeCertificate, 1, conversation, type);
            await ConfirmMessagesAsync(SeCertificate, messageResult);
        }

        /// <summary>
        /// Raising the flag does not interrupt any awaited call in this class.
        /// </summary>
        public void Stop()
        {
            IsCancelled = true;
        }
    }
}
