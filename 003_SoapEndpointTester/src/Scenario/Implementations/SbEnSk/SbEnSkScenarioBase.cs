/*
 * Fixes the flow type to SbEnSk and the flow version to 1.0 for every scenario class that derives
 * from this base.
 */
using System;
using SoapEndpoint.Service.Proxy.Models.Flows;

namespace SoapEndpoint.Tester.Scenario.Implementations.SbEnSk;

public abstract class SbEnSkScenarioBase : ScenarioBase
{
    /// <inheritdoc />
    public override FlowType FlowType => FlowType.SbEnSk;

    /// <inheritdoc />
    public override Version FlowVersion => new Version(1, 0);
}
