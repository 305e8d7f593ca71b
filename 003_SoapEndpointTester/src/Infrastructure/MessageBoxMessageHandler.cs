/*
 * Routes received message box messages to callbacks registered per Berichttype. AddHandler wraps
 * each typed callback so that the message Content is deserialized into T first. OnMessageReceived
 * then parses each message's type name and calls the matching handler.
 */
using Infrastructure.Utils.Xml;
using SoapEndpoint.Service.Systeem.v1.MessageBoxService;
using Berichttype = Contracts.Generated.Flows.Schuldbemiddeling.v1.Berichttype;

namespace SoapEndpoint.Tester.Infrastructure;

public class MessageBoxMessageHandler
{
	private readonly Dictionary<Berichttype, Action<MessageboxBericht>> _handlers = new();

	/// <summary>
	/// Dictionary.Add throws ArgumentException if a handler for the same type is registered twice.
	/// </summary>
	public void AddHandler<T>(Berichttype type, Action<T, MessageboxBericht> action) => _handlers.Add(type, GetHandler(action));

	private static Action<MessageboxBericht> GetHandler<T>(Action<T, MessageboxBericht> handler)
	{
		return (message) =>
		{
			var instance = DataContractSerializeHelper.Deserialize<T>(message.Content);
			handler(instance, message);
		};
	}

	public void OnMessageReceived(MessageboxBerichtinformatie info)
	{
		foreach (var message in info.Berichten)
		{
			// An unknown type name makes Enum.Parse throw, and a known type with no registered
			// handler makes the indexer throw KeyNotFoundException.
			var enumValue = (Berichttype) Enum.Parse(typeof(Berichttype), message.Berichttype);
			_handlers[enumValue](message);
		}
	}
}
