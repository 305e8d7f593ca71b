/*
 * Runs one outgoing message action and reports every step through the caller's log callback. It
 * can first check the serialized header and the content against XSD schemas, then it invokes the
 * supplied proxy call. Validation stops at the first failing document, so a bad header skips both
 * the content check and the call. Failed validation yields the shared error result, while an
 * unsuccessful reply is returned as received.
 */
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ResourceItems;
using System.Reflection;
using Infrastructure.Utils.Xml;
using XmlValidationResult = Infrastructure.Utils.Xml.XmlValidationResult;

namespace SoapEndpoint.Service.Proxy.Infrastructure;

public static class MessageHelper
{
    public static async Task<ShvKnooppuntBerichtBevestigingModel> ExecActionAsync<TMessageType>(bool validateXml, string content, BerichtHeaderModel header,
        ResourceItem<TMessageType> item, Func<Task<ShvKnooppuntBerichtBevestigingModel>> proxyCallAsync, Action<string, bool> logAction, string schemaVersion = "1.0")
        where TMessageType : Enum
    {
        ShvKnooppuntBerichtBevestigingModel? result = null;
        try
        {
            // The proxy call runs only when validation is off or both documents pass.
            if (validateXml && !ValidateXml(header, logAction, content, schemaVersion)) return ShvKnooppuntBerichtBevestigingModel.ErrorResult;
            result = await proxyCallAsync();
            if (result.Success) logAction(item.Name + " sent", true);
            else
            {
                logAction("Error sending:" + item.Name + ". Errors:", false);
                // The null-forgiving operator assumes that a failed reply carries an error list.
                // Each entry is logged after the header line.
                foreach (string error in result.Errors!) logAction(error, true);
            }
        }
        catch (Exception e)
        {
            // Exceptions from validation, the proxy call or logging are logged here and not
            // rethrown.
            logAction(e.ToString(), false);
        }

        // If the proxy call threw, result is still null, so the shared error result is returned in
        // its place.
        return result ?? ShvKnooppuntBerichtBevestigingModel.ErrorResult;
    }

    private static bool ValidateXml(BerichtHeaderModel header, Action<string, bool> logAction, string content, string schemaVersion)
    {
        XmlValidator validator = new();

        // The header is serialized to XML so that it can be checked against its schema like the
        // content.
        string serializedHeader = DataContractSerializeHelper.Serialize(header);

        logAction("Validating message header...", true);
        // The header uses the default validation options. Only the content gets the caller's
        // schema version, which is "1.0" when none is passed.
        if (!ProcessValidationResult(validator.ValidateDocument(serializedHeader, Assembly.GetExecutingAssembly()), logAction)) return false;
        logAction("Validating message content...", true);
        return ProcessValidationResult(validator.ValidateDocument(content, Assembly.GetExecutingAssembly(), new XmlValidationOptions { SchemaVersion = schemaVersion }), logAction);
    }

    private static bool ProcessValidationResult(XmlValidationResult result, Action<string, bool> logAction)
    {
        if (!result.Success)
        {
            // The flag passed to logAction is the result's Success. Every line of a failed
            // validation is therefore logged with false, and the no-errors line with true.
            logAction($"XSD validation errors ({result.Errors.Count}): ", result.Success);
            foreach (string error in result.Errors) logAction(error, result.Success);

            return result.Success;
        }

        logAction("No XSD validation errors", result.Success);
        return result.Success;
    }
}
