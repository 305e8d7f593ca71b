// Makes svcutil-generated Task-based WCF clients (Task<T> XxxAsync(...) operation contracts) work on Mono's own
// System.ServiceModel, which predates task-based operations: it names the operation "XxxAsync" and tries to
// deserialize the reply as a Task<T>. Apply once per client (e.g. in the central ConfigureClient helper) BEFORE the
// first call; it is a no-op on .NET Framework. The call itself is performed synchronously by Mono and a completed
// Task is returned (faults are thrown from the call), so awaiting code works unchanged.
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using Message = System.ServiceModel.Channels.Message; // WinForms projects have a global using for System.Windows.Forms (Message clash)

namespace SoapEndpoint.Service.Proxy.Infrastructure;

public static class MonoWcfTaskSupport
{
    /// <summary>
    /// Evaluated once. The Mono.Runtime type exists only on Mono.
    /// </summary>
    public static bool IsMono { get; } = Type.GetType("Mono.Runtime") != null;

    /// <summary>
    /// Finds the Endpoint property by reflection, so any ICommunicationObject can be passed.
    /// Objects without that property are returned untouched.
    /// </summary>
    public static TClient Apply<TClient>(TClient client) where TClient : ICommunicationObject
    {
        var endpointProp = client.GetType().GetProperty("Endpoint", typeof(ServiceEndpoint));
        if (endpointProp?.GetValue(client) is ServiceEndpoint ep) Apply(ep);
        return client;
    }

    public static void Apply(ServiceEndpoint endpoint)
    {
        // The behavior also serves as the applied marker, so repeated calls leave the endpoint
        // unchanged.
        if (!IsMono || endpoint.Behaviors.Find<TaskReplyBehavior>() != null) return;
        // Mono reuses a kept-alive TLS connection whatever client certificate the next client sets (.NET keeps one
        // connection group per certificate), so the hub would take an SE's call for the SHV's: open one per call.
        var binding = new CustomBinding(endpoint.Binding);
        // Find matches subclasses, so an HTTPS transport is found as well. A binding without an
        // HTTP transport throws here.
        binding.Elements.Find<HttpTransportBindingElement>()!.KeepAliveEnabled = false;
        endpoint.Binding = binding;
        var cd = endpoint.Contract;
        var fixes = new Dictionary<string, Type?>();
        foreach (var od in cd.Operations)
        {
            var mi = od.SyncMethod;
            // Only operations returning Task or Task<T> are rewritten; synchronous ones keep
            // Mono's defaults.
            if (mi is null || !typeof(Task).IsAssignableFrom(mi.ReturnType)) continue;
            // A non-generic Task carries no reply value, so resultType stays null.
            Type? resultType = mi.ReturnType.IsGenericType ? mi.ReturnType.GetGenericArguments()[0] : null;
            var oca = (OperationContractAttribute?)mi.GetCustomAttributes(typeof(OperationContractAttribute), false).FirstOrDefault();
            // An explicit OperationContract Name wins. Otherwise a trailing "Async" is cut, e.g.
            // "GetDataAsync" becomes "GetData".
            string wireName = oca?.Name ?? (od.Name.EndsWith("Async", StringComparison.Ordinal) ? od.Name.Substring(0, od.Name.Length - 5) : od.Name);

            var request = od.Messages[0];
            // Message-contract requests keep their own wrapper. Only a wrapper still named after
            // the method is renamed.
            if (request.MessageType is null && request.Body.WrapperName == od.Name) request.Body.WrapperName = wireName;
            // One-way operations have no reply message to adjust.
            if (!od.IsOneWay && od.Messages.Count > 1)
            {
                var reply = od.Messages[1];
                // A message-contract result does not fit the wrapper fix below, so the whole reply
                // description is rebuilt from the contract type.
                var mca = resultType is null ? null : (MessageContractAttribute?)resultType.GetCustomAttributes(typeof(MessageContractAttribute), true).FirstOrDefault();
                if (mca != null)
                    od.Messages[1] = CreateMessageContractDescription(resultType!, cd.Namespace, reply.Action, mca);
                else
                {
                    // The reply becomes, for example, "GetDataResponse" wrapping "GetDataResult".
                    // A return part with a custom name keeps that name, and its namespace falls
                    // back to the contract namespace.
                    reply.Body.WrapperName = wireName + "Response";
                    var ret = reply.Body.ReturnValue;
                    reply.Body.ReturnValue = resultType is null ? null
                        : new MessagePartDescription(ret is null || ret.Name == od.Name + "Result" ? wireName + "Result" : ret.Name, ret?.Namespace ?? cd.Namespace) { Type = resultType };
                }
            }
            // Recorded even when resultType is null, so that the formatter still returns a
            // completed Task.
            fixes[od.Name] = resultType;
        }
        if (fixes.Count > 0) endpoint.Behaviors.Add(new TaskReplyBehavior(fixes));
    }

    // Mono's own (internal) ContractDescriptionGenerator.CreateMessageDescription(Type messageType, string defaultNamespace,
    // string action, bool isRequest, [bool isCallback (Mono 6.x),] MessageContractAttribute mca)
    private static MessageDescription CreateMessageContractDescription(Type messageType, string ns, string action, MessageContractAttribute mca)
    {
        // The generator is internal, so it is reached by reflection. With throwOnError, a missing
        // type fails at once rather than later.
        var gen = typeof(ClientBase<>).Assembly.GetType("System.ServiceModel.Description.ContractDescriptionGenerator", throwOnError: true)!;
        foreach (var m in gen.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static).Where(m => m.Name == "CreateMessageDescription"))
        {
            var ps = m.GetParameters();
            // Overloads differ between Mono versions, so the method is matched by shape: at least
            // five parameters, Type first and MessageContractAttribute last.
            if (ps.Length < 5 || ps[0].ParameterType != typeof(Type) || ps[ps.Length - 1].ParameterType != typeof(MessageContractAttribute)) continue;
            var args = new object?[ps.Length];
            args[0] = messageType; args[1] = ns; args[2] = action; args[3] = false; // isRequest
            // Sets every middle parameter to false, which covers the optional isCallback flag.
            for (int i = 4; i < ps.Length - 1; i++) args[i] = false;              // isCallback
            args[ps.Length - 1] = mca;
            return (MessageDescription)m.Invoke(null, args)!;
        }
        throw new MissingMethodException("ContractDescriptionGenerator.CreateMessageDescription(Type, ..., MessageContractAttribute)");
    }

    private sealed class TaskReplyBehavior(Dictionary<string, Type?> fixes) : IEndpointBehavior
    {
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // Matched by operation name, which is still the "XxxAsync" name used as the dictionary
            // key.
            foreach (var op in clientRuntime.Operations)
                if (fixes.TryGetValue(op.Name, out var resultType))
                    op.Formatter = new TaskReplyFormatter(op.Formatter, resultType);
        }
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }
        public void Validate(ServiceEndpoint endpoint) { }
    }

    private sealed class TaskReplyFormatter(IClientMessageFormatter inner, Type? resultType) : IClientMessageFormatter
    {
        private static readonly MethodInfo FromResult = typeof(Task).GetMethod(nameof(Task.FromResult))!;
        public Message SerializeRequest(MessageVersion messageVersion, object[] parameters) => inner.SerializeRequest(messageVersion, parameters);
        public object DeserializeReply(Message message, object[] parameters)
        {
            var result = inner.DeserializeReply(message, parameters);
            // The inner result is wrapped as a completed Task<resultType> so that it matches the
            // declared return type. A plain Task gets Task<object?>, which is still a Task.
            return resultType is null ? Task.FromResult<object?>(null) : FromResult.MakeGenericMethod(resultType).Invoke(null, [result])!;
        }
    }
}
