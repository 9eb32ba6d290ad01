/*
 * Each test gets a fresh temporary folder holding the built updater and checks its effects on disk
 * and on the console. One test publishes a version, then expects the running program to be ended,
 * replaced by the deployed file and started. The other uses a port with nothing behind it and
 * expects no change. Both expect the run date to be recorded.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Xunit;

/// <summary>
/// Runs the built updater as a user does, as its own process from its own folder, against the
/// stand-in update site (stubs/UpdateSite), which http_proxy points it at.
/// </summary>
public class UpdaterTests : IDisposable
{
    readonly string bin = AppDomain.CurrentDomain.BaseDirectory;
    /// <summary>
    /// A random name keeps separate runs apart, and Dispose deletes the whole tree.
    /// </summary>
    readonly string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    readonly string app;

    public UpdaterTests()
    {
        app = Directory.CreateDirectory(Path.Combine(root, "app")).FullName;
        foreach (string file in Directory.GetFiles(bin, "UpdaterDigital.exe*"))
            File.Copy(file, Path.Combine(app, Path.GetFileName(file)));
        foreach (string file in Directory.GetFiles(bin, "System.*.dll"))
            File.Copy(file, Path.Combine(app, Path.GetFileName(file)));
    }

    public void Dispose()
    {
        Directory.Delete(root, true);
    }

    [Fact]
    public void UpdateEndsTheRunningProgramDownloadsItAndStartsIt()
    {
        string publish = Path.Combine(root, "site", "CadastroDigital");
        string deploy = Path.Combine(publish, "Application Files", "CadastroDigital_1_0_0_1234", "CadastroDigital.exe.deploy");
        Directory.CreateDirectory(Path.GetDirectoryName(deploy));
        // The table lists version 1.0.0.1234, and the deploy folder CadastroDigital_1_0_0_1234 is
        // that version with its dots turned into underscores.
        File.WriteAllText(Path.Combine(publish, "publish.htm"), "<TABLE><TR><TD>Version:</TD><TD>1.0.0.1234</TD></TR></TABLE>");
        File.Copy(Path.Combine(bin, "CadastroDigital.exe"), deploy);
        string running = Path.Combine(root, "CadastroDigital");
        // A copy of sleep under the program's name, started with 600, lives long enough that only
        // the updater can end it within the five-second wait.
        File.Copy("/bin/sleep", running);
        int port = FreePort();
        HttpListener site = UpdateSite.Program.Start(Path.Combine(root, "site"), port);
        Process old = Process.Start(running, "600");
        try
        {
            string output = RunUpdater(port);

            Assert.True(old.WaitForExit(5000), "the running CadastroDigital was not ended");
            Assert.Equal(File.ReadAllBytes(deploy), File.ReadAllBytes(Path.Combine(app, "CadastroDigital.exe")));
            Assert.Contains("CadastroDigital (stand-in) started", output);
            AssertDateRecorded();
        }
        finally
        {
            site.Stop();
            if (!old.HasExited)
                old.Kill();
        }
    }

    [Fact]
    public void UnreachableSiteKeepsTheProgramStartsNothingAndStillRecordsTheDate()
    {
        string program = Path.Combine(app, "CadastroDigital.exe");
        File.Copy(Path.Combine(bin, "CadastroDigital.exe"), program);

        // FreePort releases the port again, so nothing answers there and every request through the
        // proxy fails.
        string output = RunUpdater(FreePort());

        Assert.Equal(File.ReadAllBytes(Path.Combine(bin, "CadastroDigital.exe")), File.ReadAllBytes(program));
        Assert.DoesNotContain("started", output);
        AssertDateRecorded();
    }

    void AssertDateRecorded()
    {
        DateTime recorded = DateTime.Parse(File.ReadAllText(Path.Combine(app, "DataAberturaUpdater.txt")));
        // The file holds DateTime.ToString text, which parses back truncated to whole seconds; the
        // range accepts a time up to two minutes before now and one second after.
        Assert.InRange(recorded, DateTime.Now.AddMinutes(-2), DateTime.Now.AddSeconds(1));
    }

    static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    /// <summary>
    /// Returns what the updater, and the program it starts, wrote to the console, once the updater
    /// has exited by itself.
    /// </summary>
    string RunUpdater(int port)
    {
        var info = new ProcessStartInfo("mono", "UpdaterDigital.exe");
        info.WorkingDirectory = app;
        info.UseShellExecute = false;
        info.RedirectStandardOutput = true;
        info.EnvironmentVariables["http_proxy"] = "http://127.0.0.1:" + port + "/";
        // MONO_IOMAP=all makes mono accept the backslashes and letter case of Windows-style paths
        // such as the one HelpersWin writes.
        info.EnvironmentVariables["MONO_IOMAP"] = "all";
        using (Process updater = Process.Start(info))
        {
            // Reading starts before the wait so that a full pipe cannot stall the updater. The
            // program it starts writes to the same output, as the first test asserts.
            Task<string> output = updater.StandardOutput.ReadToEndAsync();
            bool exited = updater.WaitForExit(60000);
            if (!exited)
                updater.Kill();
            Assert.True(exited, "the updater did not exit by itself");
            Assert.True(output.Wait(10000));
            return output.Result;
        }
    }
}
