/*
 * Runs request/reply message exchanges between a sender side and a receiver side and checks that
 * each message arrives in the expected message box. ExecuteFlowAsync walks a flow step by step;
 * RequestReplyAsync sends the request and, if present, the reply with the sides swapped. Every
 * send goes through SendMessageAndConfirmAsync, which builds a header, looks up the message
 * content in the resource manager, sends it, then polls and confirms both message boxes. Polling
 * is MessagesAsync wrapped in ExecuteWithRetryAsync, which retries only on a null result with
 * doubling delays. The only shared state is the log callback and the resource manager given at
 * construction.
 */
using System.Text;
using AutoMapper;
using Infrastructure.Utils.Xml;
using SoapEndpoint.Service.Proxy.Infrastructure;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ResourceItems;
using SoapEndpoint.Service.Proxy.ServiceProxies.Flows;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem;

namespace SoapEndpoint.Service.Proxy.ServiceProxyHelpers.Flows;

/// <summary>
/// TMessageType must be an enum struct so it can be made nullable in MessagesAsync and parsed from
/// the message box's Berichttype text with Enum.Parse.
/// </summary>
public class RequestReplyHelper<TMessageType>(ResourceItemManager resourceItemManager, Action<string> logAction)
    where TMessageType : struct, Enum
{
    private readonly Action<string> _logAction = logAction;
    private readonly ResourceItemManager _resourceManager = resourceItemManager;

    // Test attachment: Base64-encoded PDF document
    private const string TestAttachmentAsBase64 = "JVBERi0xLjMNCiXi48/TDQoNCjEgMCBvYmoNCjw8DQovVHlwZSAvQ2F0YWxvZw0KL091dGxpbmVzIDIgMCBSDQovUGFnZXMgMyAwIFINCj4+DQplbmRvYmoNCg0KMiAwIG9iag0KPDwNCi9UeXBlIC9PdXRsaW5lcw0KL0NvdW50IDANCj4+DQplbmRvYmoNCg0KMyAwIG9iag0KPDwNCi9UeXBlIC9QYWdlcw0KL0NvdW50IDINCi9LaWRzIFsgNCAwIFIgNiAwIFIgXSANCj4+DQplbmRvYmoNCg0KNCAwIG9iag0KPDwNCi9UeXBlIC9QYWdlDQovUGFyZW50IDMgMCBSDQovUmVzb3VyY2VzIDw8DQovRm9udCA8PA0KL0YxIDkgMCBSIA0KPj4NCi9Qcm9jU2V0IDggMCBSDQo+Pg0KL01lZGlhQm94IFswIDAgNjEyLjAwMDAgNzkyLjAwMDBdDQovQ29udGVudHMgNSAwIFINCj4+DQplbmRvYmoNCg0KNSAwIG9iag0KPDwgL0xlbmd0aCAxMDc0ID4+DQpzdHJlYW0NCjIgSg0KQlQNCjAgMCAwIHJnDQovRjEgMDAyNyBUZg0KNTcuMzc1MCA3MjIuMjgwMCBUZA0KKCBBIFNpbXBsZSBQREYgRmlsZSApIFRqDQpFVA0KQlQNCi9GMSAwMDEwIFRmDQo2OS4yNTAwIDY4OC42MDgwIFRkDQooIFRoaXMgaXMgYSBzbWFsbCBkZW1vbnN0cmF0aW9uIC5wZGYgZmlsZSAtICkgVGoNCkVUDQpCVA0KL0YxIDAwMTAgVGYNCjY5LjI1MDAgNjY0LjcwNDAgVGQNCigganVzdCBmb3IgdXNlIGluIHRoZSBWaXJ0dWFsIE1lY2hhbmljcyB0dXRvcmlhbHMuIE1vcmUgdGV4dC4gQW5kIG1vcmUgKSBUag0KRVQNCkJUDQovRjEgMDAxMCBUZg0KNjkuMjUwMCA2NTIuNzUyMCBUZA0KKCB0ZXh0LiBBbmQgbW9yZSB0ZXh0LiBBbmQgbW9yZSB0ZXh0LiBBbmQgbW9yZSB0ZXh0LiApIFRqDQpFVA0KQlQNCi9GMSAwMDEwIFRmDQo2OS4yNTAwIDYyOC44NDgwIFRkDQooIEFuZCBtb3JlIHRleHQuIEFuZCBtb3JlIHRleHQuIEFuZCBtb3JlIHRleHQuIEFuZCBtb3JlIHRleHQuIEFuZCBtb3JlICkgVGoNCkVUDQpCVA0KL0YxIDAwMTAgVGYNCjY5LjI1MDAgNjE2Ljg5NjAgVGQNCiggdGV4dC4gQW5kIG1vcmUgdGV4dC4gQm9yaW5nLCB6enp6ei4gQW5kIG1vcmUgdGV4dC4gQW5kIG1vcmUgdGV4dC4gQW5kICkgVGoNCkVUDQpCVA0KL0YxIDAwMTAgVGYNCjY5LjI1MDAgNjA0Ljk0NDAgVGQNCiggbW9yZSB0ZXh0LiBBbmQgbW9yZSB0ZXh0LiBBbmQgbW9yZSB0ZXh0LiBBbmQgbW9yZSB0ZXh0LiBBbmQgbW9yZSB0ZXh0LiApIFRqDQpFVA0KQlQNCi9GMSAwMDEwIFRmDQo2OS4yNTAwIDU5Mi45OTIwIFRkDQooIEFuZCBtb3JlIHRleHQuIEFuZCBtb3JlIHRleHQuICkgVGoNCkVUDQpCVA0KL0YxIDAwMTAgVGYNCjY5LjI1MDAgNTY5LjA4ODAgVGQNCiggQW5kIG1vcmUgdGV4dC4gQW5kIG1vcmUgdGV4dC4gQW5kIG1vcmUgdGV4dC4gQW5kIG1vcmUgdGV4dC4gQW5kIG1vcmUgKSBUag0KRVQNCkJUDQovRjEgMDAxMCBUZg0KNjkuMjUwMCA1NTcuMTM2MCBUZA0KKCB0ZXh0LiBBbmQgbW9yZSB0ZXh0LiBBbmQgbW9yZSB0ZXh0LiBFdmVuIG1vcmUuIENvbnRpbnVlZCBvbiBwYWdlIDIgLi4uKSBUag0KRVQNCmVuZHN0cmVhbQ0KZW5kb2JqDQoNCjYgMCBvYmoNCjw8DQovVHlwZSAvUGFnZQ0KL1BhcmVudCAzIDAgUg0KL1Jlc291cmNlcyA8PA0KL0ZvbnQgPDwNCi9GMSA5IDAgUiANCj4+DQovUHJvY1NldCA4IDAgUg0KPj4NCi9NZWRpYUJveCBbMCAwIDYxMi4wMDAwIDc5Mi4wMDAwXQ0KL0NvbnRlbnRzIDcgMCBSDQo+Pg0KZW5kb2JqDQoNCjcgMCBvYmoNCjw8IC9MZW5ndGggNjc2ID4+DQpzdHJlYW0NCjIgSg0KQlQNCjAgMCAwIHJnDQovRjEgMDAyNyBUZg0KNTcuMzc1MCA3MjIuMjgwMCBUZA0KKCBTaW1wbGUgUERGIEZpbGUgMiApIFRqDQpFVA0KQlQNCi9GMSAwMDEwIFRmDQo2OS4yNTAwIDY4OC42MDgwIFRkDQooIC4uLmNvbnRpbnVlZCBmcm9tIHBhZ2UgMS4gWWV0IG1vcmUgdGV4dC4gQW5kIG1vcmUgdGV4dC4gQW5kIG1vcmUgdGV4dC4gKSBUag0KRVQNCkJUDQovRjEgMDAxMCBUZg0KNjkuMjUwMCA2NzYuNjU2MCBUZA0KKCBBbmQgbW9yZSB0ZXh0LiBBbmQgbW9yZSB0ZXh0LiBBbmQgbW9yZSB0ZXh0LiBBbmQgbW9yZSB0ZXh0LiBBbmQgbW9yZSApIFRqDQpFVA0KQlQNCi9GMSAwMDEwIFRmDQo2OS4yNTAwIDY2NC43MDQwIFRkDQooIHRleHQuIE9oLCBob3cgYm9yaW5nIHR5cGluZyB0aGlzIHN0dWZmLiBCdXQgbm90IGFzIGJvcmluZyBhcyB3YXRjaGluZyApIFRqDQpFVA0KQlQNCi9GMSAwMDEwIFRmDQo2OS4yNTAwIDY1Mi43NTIwIFRkDQooIHBhaW50IGRyeS4gQW5kIG1vcmUgdGV4dC4gQW5kIG1vcmUgdGV4dC4gQW5kIG1vcmUgdGV4dC4gQW5kIG1vcmUgdGV4dC4gKSBUag0KRVQNCkJUDQovRjEgMDAxMCBUZg0KNjkuMjUwMCA2NDAuODAwMCBUZA0KKCBCb3JpbmcuICBNb3JlLCBhIGxpdHRsZSBtb3JlIHRleHQuIFRoZSBlbmQsIGFuZCBqdXN0IGFzIHdlbGwuICkgVGoNCkVUDQplbmRzdHJlYW0NCmVuZG9iag0KDQo4IDAgb2JqDQpbL1BERiAvVGV4dF0NCmVuZG9iag0KDQo5IDAgb2JqDQo8PA0KL1R5cGUgL0ZvbnQNCi9TdWJ0eXBlIC9UeXBlMQ0KL05hbWUgL0YxDQovQmFzZUZvbnQgL0hlbHZldGljYQ0KL0VuY29kaW5nIC9XaW5BbnNpRW5jb2RpbmcNCj4+DQplbmRvYmoNCg0KMTAgMCBvYmoNCjw8DQovQ3JlYXRvciAoUmF2ZSBcKGh0dHA6Ly93d3cubmV2cm9uYS5jb20vcmF2ZVwpKQ0KL1Byb2R1Y2VyIChOZXZyb25hIERlc2lnbnMpDQovQ3JlYXRpb25EYXRlIChEOjIwMDYwMzAxMDcyODI2KQ0KPj4NCmVuZG9iag0KDQp4cmVmDQowIDExDQowMDAwMDAwMDAwIDY1NTM1IGYNCjAwMDAwMDAwMTkgMDAwMDAgbg0KMDAwMDAwMDA5MyAwMDAwMCBuDQowMDAwMDAwMTQ3IDAwMDAwIG4NCjAwMDAwMDAyMjIgMDAwMDAgbg0KMDAwMDAwMDM5MCAwMDAwMCBuDQowMDAwMDAxNTIyIDAwMDAwIG4NCjAwMDAwMDE2OTAgMDAwMDAgbg0KMDAwMDAwMjQyMyAwMDAwMCBuDQowMDAwMDAyNDU2IDAwMDAwIG4NCjAwMDAwMDI1NzQgMDAwMDAgbg0KDQp0cmFpbGVyDQo8PA0KL1NpemUgMTENCi9Sb290IDEgMCBSDQovSW5mbyAxMCAwIFINCj4+DQoNCnN0YXJ0eHJlZg0KMjcxNA0KJSVFT0YNCg==";

    /// <summary>
    /// Steps run strictly one after another, and each is awaited before the next starts, so a later
    /// step only sees message boxes that earlier steps have already confirmed. An exception in any
    /// step stops the flow and the results collected so far are lost. The result list keeps the
    /// input order.
    /// </summary>
    public async Task<IList<RequestReplyResult<TMessageType>>> ExecuteFlowAsync(ProxyContext<TMessageType> proxyContext,
        HeaderContext headerContext, IEnumerable<RequestReply<TMessageType>> messageFlow)
    {
        List<RequestReplyResult<TMessageType>> resultList = [];
        foreach (RequestReply<TMessageType> requestReply in messageFlow)
        {
            resultList.Add(await RequestReplyAsync(proxyContext, headerContext, requestReply));
        }

        return resultList;
    }

    /// <summary>
    /// For the request, SenderProxy sends, ReceiverMessageBoxProxy must receive the message and
    /// SenderMessageBoxProxy must receive the result message. For the reply, the same roles are
    /// taken by the receiver-side objects.
    /// </summary>
    public async Task<RequestReplyResult<TMessageType>> RequestReplyAsync(ProxyContext<TMessageType> proxyContext,
        HeaderContext headerContext, RequestReply<TMessageType> requestReply)
    {
        _logAction.Invoke($"Starting: {requestReply}");

        MessageModel<TMessageType> reqMessage = await SendMessageAndConfirmAsync(
            proxyContext.SenderProxy, proxyContext.SenderMessageBoxProxy, proxyContext.ReceiverMessageBoxProxy,
            requestReply.RequestMessage, headerContext);

        MessageModel<TMessageType>? repMessage = null;
        if (requestReply.ReplyMessage is not null)
        {
            // The request's Reference is passed as crossReference. In CreateHeader this makes the
            // reply header carry CrossReferentienummer instead of the conversation reference and
            // receiver.
            repMessage = await SendMessageAndConfirmAsync(proxyContext.ReceiverProxy,
                proxyContext.ReceiverMessageBoxProxy, proxyContext.SenderMessageBoxProxy,
                requestReply.ReplyMessage, headerContext, reqMessage.Reference);
        }

        // repMessage stays null when the step has no reply message.
        return new RequestReplyResult<TMessageType>(reqMessage, repMessage);
    }

    /// <summary>
    /// Sends one message, fails fast if the send was not successful, then requires one matching
    /// message in each of the two message boxes and confirms both batches. It returns the sent
    /// message's model, including the reference that was generated for it.
    /// </summary>
    public async Task<MessageModel<TMessageType>> SendMessageAndConfirmAsync(IMessageProxy<TMessageType> proxy,
        IMessageBoxProxy senderMessageBoxProxy, IMessageBoxProxy receiverMessageBoxProxy,
        Message<TMessageType> messageItem, HeaderContext headerContext, Guid? crossReference = null)
    {
        MessageModel<TMessageType> message;
        // Comparing with true means only an explicit true adds the attachment. Any other value
        // sends the message without attachments.
        if (messageItem.IncludeAttachment == true)
        {
            // The single attachment's Data is the ASCII bytes of the constant string exactly as
            // written. The string is not converted from Base64 first.
            List<BijlageModel> attachments = new List<BijlageModel>
            {
                new BijlageModel { Data = Encoding.ASCII.GetBytes(TestAttachmentAsBase64) }
            };
            message = await SendMessageAsync(proxy, messageItem, headerContext, crossReference, attachments);
        }
        else
        {
            message = await SendMessageAsync(proxy, messageItem, headerContext, crossReference);
        }

        // This check runs before any polling, so no message box batch is confirmed for a message
        // the proxy reported as failed. The error list is joined into the exception text.
        if (!message.Result.Success)
        {
            throw new InvalidOperationException(
                $"There was an error sending message {messageItem.MessageType}. Errors: {string.Join(", ", message.Result.Errors)}");
        }

        // The receiver box is checked for the sent message's box type first, then the sender box
        // for the result type. Each call needs at least one matching message in the same
        // conversation; otherwise it throws or times out.
        await RetrieveAndConfirm(receiverMessageBoxProxy, headerContext.ConversationReference, message.MessageBoxType);
        await RetrieveAndConfirm(senderMessageBoxProxy, headerContext.ConversationReference,
            messageItem.ResultMessageType);

        return message;
    }

    /// <summary>
    /// A new header with a fresh Referentienummer is built on every call. The returned model
    /// carries that number, which RequestReplyAsync then uses as the reply's cross reference.
    /// </summary>
    public async Task<MessageModel<TMessageType>> SendMessageAsync(IMessageProxy<TMessageType> proxy,
        Message<TMessageType> messageItem,
        HeaderContext headerContext, Guid? crossReference = null, List<BijlageModel>? attachments = null)
    {
        _logAction.Invoke($"Sending Message {messageItem.MessageType}");
        BerichtHeaderModel header = CreateHeader(headerContext, crossReference, attachments);

        ResourceItem<TMessageType>? resourceItem =
            _resourceManager.GetSingleResource<TMessageType>(headerContext.FlowType, headerContext.FlowVersion,
                messageItem.MessageType);
        // A missing resource for the flow type, version and message type stops the call before
        // anything is sent.
        if (resourceItem == null)
        {
            throw new ArgumentException(
                $"Resource item {messageItem.MessageType} for {headerContext.FlowType} {headerContext.FlowVersion} not found");
        }

        // The actual send is passed as a delegate to MessageHelper.ExecActionAsync. The log
        // adapter forwards only the first argument and drops the second.
        ShvKnooppuntBerichtBevestigingModel? response = await MessageHelper.ExecActionAsync(false, resourceItem.Content,
            header, resourceItem,
            () => ProxyCallAsync(proxy, resourceItem, header), (s, _) => _logAction.Invoke(s), "1.0");

        return new MessageModel<TMessageType>(header.Referentienummer, response, messageItem.MessageType);
    }

    /// <summary>
    /// Wraps the resource content and its Berichttype into the message body and sends it with the
    /// prepared header.
    /// </summary>
    private async Task<ShvKnooppuntBerichtBevestigingModel?> ProxyCallAsync(IMessageProxy<TMessageType> proxy,
        ResourceItem<TMessageType> item, BerichtHeaderModel header)
    {
        BerichtModel<TMessageType> bericht = new BerichtModel<TMessageType>(item.Content, item.Berichttype);
        return await proxy.SendMessageAsync(header, bericht);
    }

    /// <summary>
    /// minCount 1 makes the poll wait until the box holds a message; the whole batch that was read
    /// is then confirmed.
    /// </summary>
    public async Task RetrieveAndConfirm(IMessageBoxProxy messageBoxProxy, Guid conversationReference,
        TMessageType type)
    {
        MessageboxBerichtinformatieModel? messages =
            await MessagesAsync(messageBoxProxy, 1, conversationReference, type);

        await ConfirmMessagesAsync(messageBoxProxy, messages);
    }

    /// <summary>
    /// Inside the retry delegate, returning null means "try again later", while a thrown exception
    /// ends the call at once because ExecuteWithRetryAsync does not catch it. A missing
    /// conversation or type match therefore fails immediately rather than waiting.
    /// </summary>
    public async Task<MessageboxBerichtinformatieModel?> MessagesAsync(IMessageBoxProxy messageBoxProxy,
        int minCount = 0, Guid? conversationReference = null,
        TMessageType? type = null)
    {
        string typeName = type.HasValue ? type.ToString()! : "All";
        _logAction.Invoke($"Getting message. Type: {typeName}, Conversation: {conversationReference}");
        return await ExecuteWithRetryAsync(async () =>
        {
            MessageboxBerichtinformatieModel? messages = await messageBoxProxy.GetMessagesAsync();
            if (messages == null)
            {
                return null;
            }

            // With minCount 0 an empty box is returned as is, which ClearMessagesAsync relies on
            // to detect that the box is drained. With minCount above 0 an empty box leads to a
            // retry.
            if (minCount > 0 && messages.AantalBerichtenInBatch == 0 && messages.AantalNieuweBerichtenBuitenBatch == 0)
            {
                return null;
            }

            if (conversationReference.HasValue)
            {
                List<MessageboxBerichtModel> conversationMessages = messages.Berichten
                    .Where(m => m.ConversatieReferentienummer == conversationReference)
                    .ToList();
                if (!conversationMessages.Any())
                {
                    throw new InvalidOperationException(
                        $"Failed to get message with conversation: {conversationReference}. Actual: {MessageString(messages.Berichten)}");
                }

                // Only the message list is filtered; AantalBerichtenInBatch keeps the unfiltered
                // batch size, which ConfirmMessagesAsync later compares against.
                messages.Berichten = conversationMessages;
            }

            // The enum's default value counts as "no type filter". Enum.Parse throws if a
            // Berichttype text is not a member name of TMessageType.
            if (type.HasValue && !EqualityComparer<TMessageType>.Default.Equals(type.Value, default))
            {
                List<MessageboxBerichtModel> typedMessages =
                    messages.Berichten.Where(m => ((TMessageType)Enum.Parse(typeof(TMessageType), m.Berichttype)).Equals(type)).ToList();
                if (!typedMessages.Any())
                {
                    throw new InvalidOperationException(
                        $"Failed to get message with type: {typeName}. Actual: {MessageString(messages.Berichten)}");
                }

                messages.Berichten = typedMessages;
            }

            // Example: minCount 1, no filters, batch count 0 and 3 new messages outside the batch.
            // The empty-box check passes, but if Berichten is empty this test fails and the method
            // throws without retrying.
            if (messages.Berichten.Count >= minCount)
            {
                return messages;
            }

            throw new InvalidOperationException("Incorrect message amount found");
        });
    }

    /// <summary>
    /// A null info returns 0 without contacting the proxy. Without a BatchReferentie nothing is
    /// confirmed and the confirmed count stays 0. That passes only for an empty batch: a batch of 3
    /// without a reference throws.
    /// </summary>
    public async Task<long> ConfirmMessagesAsync(IMessageBoxProxy proxy, MessageboxBerichtinformatieModel? info)
    {
        if (info == null)
        {
            return 0;
        }

        long messageCount = info.AantalBerichtenInBatch;
        long? confirmedBatchMessageAmount = 0;
        if (info is { BatchReferentie: not null })
        {
            confirmedBatchMessageAmount =
                (await proxy.ConfirmBatchAsync(new MessageboxConfirmatieBerichtModel(info.BatchReferentie.Value))).Aantal;
        }

        if (messageCount != confirmedBatchMessageAmount)
        {
            throw new InvalidOperationException("Failed to confirm messages");
        }

        return confirmedBatchMessageAmount.GetValueOrDefault();
    }

    /// <summary>
    /// Repeats unfiltered reads with minCount 0 and confirms each batch until one read reports zero
    /// messages both in and outside the batch. There is no limit on the number of rounds while the
    /// box keeps returning messages.
    /// </summary>
    public async Task ClearMessagesAsync(IMessageBoxProxy messageBoxProxy)
    {
        bool completedClearing = false;
        while (!completedClearing)
        {
            MessageboxBerichtinformatieModel? messages = await MessagesAsync(messageBoxProxy);
            await ConfirmMessagesAsync(messageBoxProxy, messages);

            completedClearing = messages is { AantalBerichtenInBatch: 0, AantalNieuweBerichtenBuitenBatch: 0 };
        }
    }

    /// <summary>
    /// Waits for a message of messageType in the conversation and reads error codes only from the
    /// first message's content. It returns true only when error codes were given and every one of
    /// them appears. The batch is confirmed before the result is returned, whether or not the codes
    /// match.
    /// </summary>
    public async Task<bool> RetrieveAndConfirmErrorMessage<TErrorMessage, TErrorCodeType>(
        IMessageBoxProxy messageBoxProxy,
        Guid conversationReference, TMessageType messageType, params TErrorCodeType[] errorCodes)
        where TErrorMessage : class
        where TErrorCodeType : Enum
    {
        MessageboxBerichtinformatieModel? messages =
            await MessagesAsync(messageBoxProxy, 1, conversationReference, messageType);
        if (messages == null)
        {
            throw new InvalidOperationException("There are no messages!");
        }

        MessageboxBerichtModel? errorMessage = messages.Berichten.FirstOrDefault();

        if (errorCodes.Any())
        {
            List<int> resultErrorCodes =
                messageBoxProxy.GetErrorMessage<TErrorMessage>(errorMessage?.Content ?? string.Empty).Fouten
                    .Select(e => e.Code).ToList();
            await ConfirmMessagesAsync(messageBoxProxy, messages);
            return CheckErrors(resultErrorCodes, errorCodes);
        }

        await ConfirmMessagesAsync(messageBoxProxy, messages);

        return false;
    }

    /// <summary>
    /// There are at most 5 attempts, with waits of 500, 1000, 2000, 4000 and 8000 ms, one after
    /// each null result. That includes a wait after the fifth attempt, so it takes about 15.5 s of
    /// waiting before "Timeout occurred" is thrown.
    /// </summary>
    public async Task<T> ExecuteWithRetryAsync<T>(Func<Task<T>> func)
    {
        TimeSpan delay = TimeSpan.FromMilliseconds(500);

        for (int i = 0; i < 5; i++)
        {
            T res = await func();
            if (res is not null)
            {
                return res;
            }

            _logAction.Invoke($"Waiting {delay} for MessageBox messages. RetryCount: {i} / {5}");
            await Task.Delay(delay);
            delay = TimeSpan.FromTicks(delay.Ticks * 2);
        }

        throw new Exception("Timeout occurred");
    }

    /// <summary>
    /// An empty expectation list returns false, because All on an empty list would otherwise return
    /// true. Each enum value is unboxed through object to int, so the error enum's underlying type
    /// must be int; any other underlying type throws InvalidCastException.
    /// </summary>
    public static bool CheckErrors<TErrorCodeType>(ICollection<int> resultErrorCodes,
        IList<TErrorCodeType> expectedErrors)
    {
        if (!expectedErrors.Any())
        {
            return false;
        }

        return expectedErrors.All(requiredError => resultErrorCodes.Contains((int)(object)requiredError));
    }

    /// <summary>
    /// Builds the comma-separated list of Berichttype values that is used in the exception
    /// messages.
    /// </summary>
    private static string MessageString(IEnumerable<MessageboxBerichtModel> messages)
    {
        return string.Join(", ", messages.Select(m => m.Berichttype));
    }


    /// <summary>
    /// Referentienummer is a new Guid on every call and Versie is the flow version's text. Without
    /// a crossReference the header gets the conversation reference and receiver; with one, only
    /// CrossReferentienummer is set.
    /// </summary>
    private BerichtHeaderModel CreateHeader(HeaderContext headerContext, Guid? crossReference = null,
        IReadOnlyCollection<BijlageModel>? attachments = null)
    {
        BerichtHeaderModel header = new()
        {
            Referentienummer = Guid.NewGuid(),
            Versie = headerContext.FlowVersion.ToString()
        };

        if (crossReference == null)
        {
            header.ConversatieReferentienummer = headerContext.ConversationReference;
            header.Ontvanger = headerContext.ReceiverReference;
        }
        else
        {
            header.CrossReferentienummer = crossReference;
        }

        if (attachments != null)
        {
            header.Bijlages.AddRange(attachments);
        }

        return header;
    }
}
