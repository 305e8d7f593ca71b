/*
 * Outcome of a call: a Success flag plus optional Fouten; Errors and ErrorCodes project those into
 * new lists of names and codes, which are empty when Fouten is null.
 */
namespace SoapEndpoint.Service.Proxy.Models.Systeem;

public class ShvKnooppuntBerichtBevestigingModel
{
    public List<ShvKnooppuntFoutModel>? Fouten { get; set; }

    /// <summary>
    /// Builds a new failed instance on each access, with Fouten left null.
    /// </summary>
    public static ShvKnooppuntBerichtBevestigingModel ErrorResult => new() { Success = false };

    public bool Success { get; set; }

    /// <summary>
    /// All errors.
    /// </summary>
    public IList<string> Errors => (Fouten ?? new List<ShvKnooppuntFoutModel>()).Select(e =>  e.Naam.ToString()).ToList();

    /// <summary>
    /// All error codes.
    /// </summary>
    public IList<int> ErrorCodes => (Fouten ?? new List<ShvKnooppuntFoutModel>()).Select(e => e.Code).ToList();
}
