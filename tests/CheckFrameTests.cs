/*
 * Checks in three cases whether CheckFrame.exe writes the marker 1.txt into RaltalixDoSetup under
 * its TMPDIR. Only a v4.0.30319 folder together with the copied v4 full key should produce it.
 * Each case builds its own temp tree, points Mono's registry and TMPDIR into it, and requires exit
 * code 0.
 */
using System.Diagnostics;
using System.Reflection;
using Xunit;

// Runs the built CheckFrame.exe the way stubs/start-checkframe.sh does: under xvfb-run and Mono, in a
// working folder holding "\..\Microsoft.NET\Framework", with Mono's registry and TMPDIR in temp folders.
// The cases sit in one class, so xunit never runs them side by side.
public class CheckFrameTests
{
    /// <summary>
    /// Reads build values such as RepoRoot and Configuration from the test assembly's metadata.
    /// First throws if a key is missing.
    /// </summary>
    static string Metadata(string key) =>
        typeof(CheckFrameTests).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().First(a => a.Key == key).Value!;

    [Theory]
    [InlineData("v4.0.30319", true, true)]
    [InlineData("v4.0.30319", false, false)]
    [InlineData("v2.0.50727", true, false)]
    public void MarkerIsMadeOnlyForAV4FolderAndTheFullKey(string version, bool withKey, bool markerExpected)
    {
        string root = Metadata("RepoRoot");
        string exe = Path.Combine(root, "CheckFrame", "bin", Metadata("Configuration"), "net48", "CheckFrame.exe");
        string temp = Directory.CreateTempSubdirectory("checkframe").FullName;
        string work = Path.Combine(temp, "run");
        // On Linux the backslashes are ordinary characters, so this makes a folder literally named
        // "\..\Microsoft.NET\Framework" inside the working folder.
        Directory.CreateDirectory(Path.Combine(work, @"\..\Microsoft.NET\Framework", version));
        string registry = Path.Combine(temp, "registry");
        Directory.CreateDirectory(registry);
        if (withKey)
        {
            string key = Path.Combine("LocalMachine", "software", "microsoft", "net framework setup", "ndp", "v4", "full");
            Directory.CreateDirectory(Path.Combine(registry, key));
            // Copies the prepared values.xml so that Mono's registry shows the v4 full setup key.
            File.Copy(Path.Combine(root, "stubs", "registry", key, "values.xml"), Path.Combine(registry, key, "values.xml"));
        }
        string store = Path.Combine(temp, "tmp", "RaltalixDoSetup");
        Directory.CreateDirectory(store);

        var start = new ProcessStartInfo("xvfb-run") { WorkingDirectory = work };
        foreach (string arg in new[] { "-a", "mono", exe })
            start.ArgumentList.Add(arg);
        start.Environment["MONO_REGISTRY_PATH"] = registry;
        start.Environment["TMPDIR"] = Path.Combine(temp, "tmp");
        using Process process = Process.Start(start)!;
        Assert.True(process.WaitForExit(120_000), "CheckFrame did not end");

        Assert.Equal(0, process.ExitCode);
        Assert.Equal(markerExpected, File.Exists(Path.Combine(store, "1.txt")));
        Directory.Delete(temp, true);
    }
}
