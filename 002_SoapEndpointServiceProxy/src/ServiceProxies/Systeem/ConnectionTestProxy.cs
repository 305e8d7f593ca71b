/*
 * Contract for a connection check that reports its outcome as a boolean.
 */
using System.Threading.Tasks;

namespace SoapEndpoint.Service.Proxy.ServiceProxies.Systeem;

public interface IConnectionTestProxy
{
  Task<bool> TestConnectionAsync();
}
