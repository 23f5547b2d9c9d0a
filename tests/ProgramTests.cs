using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

// Runs the built program as a user runs it: its arguments, its printed output, its exit code.
public class ProgramTests
{
    static Process Start(string assembly, string[] args, params (string Name, string Value)[] environment)
    {
        // Only standard output is redirected, so whatever a child writes to standard error goes to
        // the test's own console.
        var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true };
        start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, assembly));
        foreach (var arg in args) start.ArgumentList.Add(arg);
        // These entries are added to the environment the child inherits; LICENSE_SERVERS and
        // SSL_CERT_FILE reach the program this way.
        foreach (var (name, value) in environment) start.Environment[name] = value;
        return Process.Start(start)!;
    }

    static (int ExitCode, string Output) Run(string[] args, params (string Name, string Value)[] environment)
    {
        using var process = Start("ApplicationSignerConsole.dll", args, environment);
        // Output is read to its end before waiting, so a child that fills the pipe cannot stall
        // while the test waits for it to exit.
        var output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        return (process.ExitCode, output);
    }

    static string SmallExecutable()
    {
        var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".exe");
        File.WriteAllText(path, "not really a program");
        return path;
    }

    static int FreePort()
    {
        // Port 0 lets the operating system pick a free loopback port; stopping the listener leaves
        // nothing bound there.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    [Fact]
    public void FewerThanFourArgumentsPrintUsageAndEndWithZero()
    {
        var (exitCode, output) = Run(["app.exe", "auth", "info1"]);
        Assert.Equal(0, exitCode);
        Assert.Contains("Usage:", output);
        Assert.Contains("ApplicationSignerConsole ExeName AuthString Info1 Info2 [Expiry]", output);
    }

    [Fact]
    public void MissingExecutableEndsWithTwo()
    {
        var missing = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".exe");
        var (exitCode, output) = Run([missing, "auth", "info1", "info2"]);
        Assert.Equal(2, exitCode);
        Assert.Contains("Missing executable: '" + missing + "'", output);
    }

    [Fact]
    public void ExpiryThatIsNoDateEndsWithMinusOne()
    {
        var (exitCode, output) = Run([SmallExecutable(), "auth", "info1", "info2", "no date"]);
        Assert.Equal(255, exitCode); // -1, as the operating system reports it
        Assert.Contains("Error occured", output);
    }

    [Fact]
    public void ServersAreAskedInTurnAndTheStubRefuses()
    {
        var exe = SmallExecutable();
        var certificate = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pem");
        // Nothing binds deadPort, so the connection to the first listed server fails and the
        // program must move on to the stub.
        int stubPort = FreePort(), deadPort = FreePort();
        using var stub = Start("LicenceServer.dll", [stubPort.ToString(), certificate]);
        try
        {
            // The stub writes its certificate, then says when it listens.
            while (stub.StandardOutput.ReadLine() is string line && !line.Contains("Now listening")) { }

            var servers = $"https://localhost:{deadPort}/LicenseService.asmx;https://localhost:{stubPort}/LicenseService.asmx";
            var (exitCode, output) = Run([exe, "auth", "info1", "info2", "2030-01-01"], ("LICENSE_SERVERS", servers), ("SSL_CERT_FILE", certificate));

            // The stub names the hash as uppercase hex, as ToHexString gives here, and a 20-byte
            // SHA-1 is under its 64-byte cut, so it appears whole.
            var sha1 = Convert.ToHexString(System.Security.Cryptography.SHA1.HashData(File.ReadAllBytes(exe)));
            // (?s) lets .* span lines, so the dead server's [ERROR] must come before the stub's
            // refusal.
            Assert.Matches($@"(?s)localhost:{deadPort}\S*\s+\[ERROR\].*localhost:{stubPort}\S*\s+Refused by the stand-in licence server, which signs nothing: hash {sha1}", output);
            Assert.DoesNotContain("successfully Signed", output);
            Assert.False(File.Exists(exe + ".lic"));
            // Refusal by every server still ends with zero.
            Assert.Equal(0, exitCode);
        }
        finally
        {
            // The stub runs until killed, so it is stopped even when an assertion fails.
            stub.Kill();
        }
    }
}
