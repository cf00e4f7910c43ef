using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using DrateZo.WebClient;
using UI.ClientPublic;
using Xunit;

namespace DrateZo.Tests
{
    /// <summary>
    /// Starts the web service stand-in (BlanceWebService.exe under mono) on a free loopback port with a
    /// fresh database in a new folder under /tmp, and points the client (the setting
    /// DrateZo_BlanceWebService_BlanceWebService and ServiceFactory.MainWebService) at it.
    /// Usage: put [Collection(ServerCollection.Name)] on a test class and take a ServerFixture in its
    /// constructor; every class in the collection shares one server and one database, so give each
    /// test its own data (codes, names). CommonData.UserName is "admin" unless already set.
    /// The server also exits by itself when the test process is gone (its second argument).
    /// </summary>
    public class ServerFixture : IDisposable
    {
        public string Url { get; private set; }
        public string Folder { get; private set; }
        public string DatabasePath { get { return Path.Combine(Folder, "DrateZo.db"); } }

        private readonly Process process;
        private readonly ManualResetEvent listening = new ManualResetEvent(false);
        private readonly System.Text.StringBuilder output = new System.Text.StringBuilder();

        public ServerFixture()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            Folder = Path.Combine(Path.GetTempPath(), "dz-server-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            string bin = Path.GetDirectoryName(new Uri(typeof(ServerFixture).Assembly.CodeBase).LocalPath);
            process = new Process
            {
                StartInfo = new ProcessStartInfo("mono", "\"" + Path.Combine(bin, "BlanceWebService.exe") + "\" " + port + " " + Process.GetCurrentProcess().Id)
                {
                    WorkingDirectory = Folder,
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true
                }
            };
            process.OutputDataReceived += OnOutput;
            process.ErrorDataReceived += OnOutput;
            process.Start();
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            if (!listening.WaitOne(TimeSpan.FromSeconds(60)))
            {
                Dispose();
                throw new InvalidOperationException("The web service stand-in did not start:\n" + output);
            }

            Url = "http://127.0.0.1:" + port + "/BlanceWebService/BlanceWebService.asmx";
            Type settingsType = typeof(FrmMain).Assembly.GetType("DrateZo.Properties.Settings");
            ApplicationSettingsBase settings = (ApplicationSettingsBase)settingsType.GetProperty("Default").GetValue(null, null);
            settings["DrateZo_BlanceWebService_BlanceWebService"] = Url;
            ServiceFactory.MainWebService.Url = Url;
            CommonData.islocal = false;
            if (string.IsNullOrEmpty(CommonData.UserName))
            {
                CommonData.UserName = "admin";
            }
        }

        private void OnOutput(object sender, DataReceivedEventArgs e)
        {
            if (e.Data == null) return;
            lock (output) output.AppendLine(e.Data);
            if (e.Data.Contains("listening on")) listening.Set();
        }

        /// <summary>What the server printed so far (one line per failed call).</summary>
        public string Output { get { lock (output) return output.ToString(); } }

        public void Dispose()
        {
            if (!process.HasExited)
            {
                process.Kill();
                process.WaitForExit(10000);
            }
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }

    [CollectionDefinition(Name)]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
        public const string Name = "BlanceWebService stand-in";
    }
}
