using System.Diagnostics;
using System.Security.Cryptography.X509Certificates;
using AutoMapper;
using Microsoft.Extensions.Configuration;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Tester.Infrastructure;
using Xunit;
using Environment = SoapEndpoint.Tester.Infrastructure.Environment;

// Mono's class loader crashed natively now and then while test classes loaded types in parallel.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BackEnd.Tests;

// Starts the hub stand-in (stubs/) once for the tests that talk to it, and stops it at the end.
public sealed class HubFixture : IDisposable
{
    /// <summary>
    /// The repository root is the nearest folder above the test assembly that holds BackEnd.slnx;
    /// the stub scripts and appsettings.json are found from it.
    /// </summary>
    public static readonly string Root = FindRoot();

    public HubFixture()
    {
        Run("certs.sh", "all");
        Run("hub.sh", "start");
    }

    public Environment Environment { get; } =
        new("Lokaal", "https://localhost:" + (System.Environment.GetEnvironmentVariable("PORT") is { Length: > 0 } p ? p : "5021"));

    public IMapper Mapper { get; } = SoapEndpoint.Service.Proxy.Infrastructure.AutoMapperHelper.InitializeAutoMapper();

    public ServiceUrlInfo UrlInfo => new(Mapper);

    public static X509Certificate2 Certificate(string name) =>
        CertificateHelper.FindCertificates().First(c => c.Name == name).Certificate;

    // Reads a message box and confirms its batch, as the message box tab's buttons do.
    public async Task<List<MessageboxBerichtModel>> ReadAndConfirmAsync(string organisation, Version? version = null)
    {
        var box = UrlInfo.GetMessageBoxProxy(Certificate(organisation), Environment, version ?? SoapEndpoint.Service.Proxy.Infrastructure.SystemVersions.V2_0);
        var batch = await box.GetMessagesAsync();
        // An empty box carries no batch reference, so nothing is confirmed; otherwise the
        // confirmed count must equal the batch size.
        if (Guid.TryParse(batch.BatchReferentie.ToString(), out var reference))
            Assert.Equal(batch.AantalBerichtenInBatch, (await box.ConfirmBatchAsync(new MessageboxConfirmatieBerichtModel(reference))).Aantal);
        return batch.Berichten!;
    }

    // Program.Configuration as Program.Main builds it from appsettings.json, with a test's own values over it.
    public static void UseConfiguration(Dictionary<string, string?>? values = null) =>
        typeof(SoapEndpoint.Tester.SimpleModeForm).Assembly.GetType("SoapEndpoint.Tester.Program")!.GetField("Configuration")!.SetValue(null,
            new ConfigurationBuilder().AddJsonFile(Path.Combine(Root, "003_SoapEndpointTester", "appsettings.json")).AddInMemoryCollection(values ?? []).Build());

    public void Dispose() => Run("hub.sh", "stop");

    /// <summary>
    /// A non-zero exit throws, so the tests never run against a hub that failed to start or stop.
    /// </summary>
    private static void Run(string script, string arg)
    {
        using var p = Process.Start(new ProcessStartInfo("bash", $"{Path.Combine(Root, "stubs", script)} {arg}") { UseShellExecute = false })!;
        p.WaitForExit();
        if (p.ExitCode != 0) throw new InvalidOperationException($"stubs/{script} {arg} failed ({p.ExitCode})");
    }

    private static string FindRoot()
    {
        var dir = new DirectoryInfo(Path.GetDirectoryName(new Uri(typeof(HubFixture).Assembly.CodeBase).LocalPath)!);
        while (!File.Exists(Path.Combine(dir.FullName, "BackEnd.slnx"))) dir = dir.Parent!;
        return dir.FullName;
    }
}

/// <summary>
/// Test classes marked [Collection("hub")] share one started hub.
/// </summary>
[CollectionDefinition("hub")]
public class HubCollection : ICollectionFixture<HubFixture>;
