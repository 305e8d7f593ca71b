/*
 * Builds the list of target environments from two comma-separated configuration values paired by
 * position, then picks the default by name. InitializeEnvironments must run before Items or
 * DefaultEnvironment are read.
 */
using System.Collections.Generic;
using System.Linq;

namespace SoapEndpoint.Tester.Infrastructure;

public class Environment
{
    public Environment(string name, string baseAddress)
    {
        Name        = name;
        BaseAddress = baseAddress;
    }

    public string Name        { get; }
    public string BaseAddress { get; }
}

public static class Environments
{
    public static Environment DefaultEnvironment { get; private set; }

    public static IList<Environment> Items { get; } = new List<Environment>();

    /// <summary>
    /// Exact, case-sensitive match; if a name repeats, the first entry wins.
    /// </summary>
    public static Environment? GetByName(string name) { return Items.FirstOrDefault((Environment e) => e.Name == name); }

    public static void InitializeEnvironments()
    {
        var names = Program.Configuration["EnvironmentNames"];
        var urls  = Program.Configuration["EnvironmentUrls"];

        Initialize(names, urls);

        // Null when the configured default name matches no entry.
        DefaultEnvironment = GetByName(Program.Configuration["DefaultEnvironment"]);
    }

    private static void Initialize(string names, string urls)
    {
        var envNames = names.Split(',');
        var envUrls  = urls.Split(',');

        // Mismatched counts throw before anything is added, for example two names with one URL.
        if (envNames.Length != envUrls.Length)
        {
            throw new System.InvalidOperationException();
        }

        for (var i = 0; i < envNames.Length; i++)
        {
            var environment = new Environment(envNames[i].Trim(), envUrls[i].Trim());
            Items.Add(environment);
        }
    }
}
