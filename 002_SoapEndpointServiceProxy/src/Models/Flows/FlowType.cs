/*
 * Lists the flow kinds, numbered implicitly from zero in declaration order, so Schuldbemiddeling
 * is 0.
 */
namespace SoapEndpoint.Service.Proxy.Models.Flows;

public enum FlowType
{
  Schuldbemiddeling,
  SbEnSk,
  BrEnHf,
  Inventarisatie,
  Waarborgfonds,
  Bewindvoering,
  PauzeSignaal,
  ShvSignaal,
  VroegSignaal
}
