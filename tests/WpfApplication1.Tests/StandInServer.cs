using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace WpfApplication1.Tests
{
    // Starts the stand-in server (stubs/ManagerService) under Mono on a free localhost port and points
    // the program at it as File > Options does.
    public class StandInServer : IDisposable
    {
        public const string Key = "STAND-IN-KEY-0123456789";
        public const string Login = "admin";
        public const string Password = "admin123";
        public readonly string Url;
        readonly Process process;

        public StandInServer()
        {
            // Port 0 lets the system pick a free port. The listener is stopped so the server can
            // bind that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Url = "http://localhost:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();

            string exe = Path.Combine(Path.GetDirectoryName(typeof(StandInServer).Assembly.Location), "ManagerService.exe");
            // The path is quoted in case it holds spaces. The URL and key follow as separate
            // arguments.
            var start = new ProcessStartInfo("mono", "\"" + exe + "\" " + Url + " " + Key) { UseShellExecute = false, RedirectStandardOutput = true };
            // MONO_IOMAP is Mono's option for mapping Windows-style file paths.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            process = Process.Start(start);
            // The first output line signals readiness. A null line means output closed before the
            // server wrote anything.
            var listening = process.StandardOutput.ReadLineAsync();
            if (!listening.Wait(TimeSpan.FromSeconds(60)) || listening.Result == null)
                throw new InvalidOperationException("The stand-in server did not start");
            PointAt(Key);
        }

        /// <summary>
        /// SaveParam writes the URL and key to param.txt, and the program reads the server from
        /// there.
        /// </summary>
        public void PointAt(string key)
        {
            GlobalParam.SERVER_URL = Url;
            GlobalParam.SERVER_KEY = key;
            GlobalParam.SaveParam();
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
        }
    }

    /// <summary>
    /// xUnit builds one StandInServer for every class in the "server" collection and disposes it
    /// after them.
    /// </summary>
    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<StandInServer>
    {
    }
}
