/*
 * Turns serialized message text into a model in two steps. The text is first deserialized with
 * data contracts into the message type, then AutoMapper maps that object to the model type.
 */
using AutoMapper;
using global::Infrastructure.Utils.Xml;

namespace SoapEndpoint.Service.Proxy.Infrastructure;

public class ContentResolver
{
    private readonly IMapper _mapper;

    public ContentResolver(IMapper mapper)
    {
        _mapper = mapper;
    }

    public TModelType Deserialize<TModelType, TMessageType>(string content)
    {
        TMessageType? request = DataContractSerializeHelper.Deserialize<TMessageType>(content);
        return _mapper.Map<TModelType>(request);
    }
}
