/*
 * Declares one enum with eight members, implicitly numbered 0 to 7 in listed order.
 */
using Contracts.Generated.Systeem.v2;

namespace SoapEndpoint.Tester.Models.Systeem;

public enum ConversatieStaat
{
    /// <summary>
    /// Reordering or inserting members changes their numeric values; Eind is currently 1.
    /// </summary>
    Start, Eind, KlantGemeldVoorSHV, StabilisatiefaseGestart,
    InAfwachtingVanSaldoverzoekAntwoord,
    InAfwachtingVanBetaalvoorstel,
    InAfwachtingVanBetaalvoorstelAntwoord, InAfwachtingVanBetaalvoorstelResultaat
}
