/*
 * Generic contract for sending one flow message with its header and getting back a knooppunt
 * confirmation model.
 */
using System;
using System.Threading.Tasks;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;

namespace SoapEndpoint.Service.Proxy.ServiceProxies.Flows;

/// <summary>
/// The Enum constraint limits TMessageType to enum types.
/// </summary>
public interface IMessageProxy<TMessageType> where TMessageType : Enum
{
  Task<ShvKnooppuntBerichtBevestigingModel> SendMessageAsync(BerichtHeaderModel header, BerichtModel<TMessageType> berichtModel);
}
