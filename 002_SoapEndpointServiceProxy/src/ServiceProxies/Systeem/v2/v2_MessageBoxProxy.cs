/*
 * Wraps the v2 message box SOAP service. Confirming a batch, listing messages and downloading an
 * attachment each map the request model into the service message, await the service and map the
 * reply back. Error text becomes a fault model through a ContentResolver built from the same
 * mapper.
 */
using AutoMapper;
using SoapEndpoint.Service.Proxy.Infrastructure;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Systeem.v2.MessageBoxService;
using IMessageBoxService = SoapEndpoint.Service.Systeem.v2.MessageBoxService.IMessageBoxService;

namespace SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2;

public class MessageBoxProxy(IMapper mapper, IMessageBoxService service) : IMessageBoxProxy
{
    /// <summary>
    /// Built once per proxy instance from the constructor's mapper and shared by every
    /// GetErrorMessage call.
    /// </summary>
    private readonly ContentResolver _resolver = new(mapper);

    public async Task<MessageboxConfirmatieResultBerichtModel> ConfirmBatchAsync(
        MessageboxConfirmatieBerichtModel message)
    {
        var request = mapper.Map<MessageboxConfirmatieBericht>(message);

        var response = await service.ConfirmBatchAsync(request);
        return mapper.Map<MessageboxConfirmatieResultBerichtModel>(response);
    }

    /// <summary>
    /// The caller chooses TErrorMessage, which must be a class, as the type the content is read as
    /// before it becomes the model.
    /// </summary>
    public ShvKnooppuntFoutberichtModel GetErrorMessage<TErrorMessage>(string content) where TErrorMessage : class
    {
        return _resolver.Deserialize<ShvKnooppuntFoutberichtModel, TErrorMessage>(content);
    }

    /// <summary>
    /// Unlike the v1 proxy, this calls the service and maps its reply into the attachment model.
    /// </summary>
    public async Task<BijlageModel> DownloadAttachmentAsync(DownloadBijlageModel downloadBijlage)
    {
        var request = mapper.Map<DownloadBijlage>(downloadBijlage);

        var response = await service.DownloadAttachmentAsync(request);
        return mapper.Map<BijlageModel>(response);
    }

    public async Task<MessageboxBerichtinformatieModel> GetMessagesAsync()
    {
        var response = await service.GetMessagesAsync();
        return mapper.Map<MessageboxBerichtinformatieModel>(response);
    }
}
