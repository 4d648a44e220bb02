using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Threading;
using MedicineDownloadTool.ui;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Starts the web services' stand-in on the port that the tool's App.config names, signs in from a fresh
    /// working folder (where the tool keeps users/NAME/...) and binds a MainFrame as the download
    /// manager's observer, as Login does.
    /// </summary>
    public class ToolFixture : IDisposable
    {
        public static readonly int Port = new Uri(ConfigurationManager.AppSettings["ProductDownloadServiceImplService"]).Port;
        public readonly string Folder = Files.NewFolder();
        public readonly MainFrame Frame;
        private Process server;

        public ToolFixture()
        {
            StartServer();
            try
            {
                Directory.SetCurrentDirectory(Folder);
                Frame = new MainFrame(SignIn());
            }
            catch
            {
                StopServer();
                throw;
            }
        }

        public MedicineDownloadTool.imp.System SignIn()
        {
            var sys = new MedicineDownloadTool.imp.System();
            Assert.True(sys.login("demo", "demo123"));
            return sys;
        }

        public void StartServer()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            server = Process.Start(new ProcessStartInfo("mono", "ServiceStandIn.exe " + Port)
            { WorkingDirectory = dir, UseShellExecute = false, RedirectStandardOutput = true });
            server.StandardOutput.ReadLine();
        }

        public void StopServer()
        {
            server.Kill();
            server.WaitForExit();
        }

        /// <summary>Waits until the record's download state reads the given text.</summary>
        public static string WaitForState(MedicineDownloadTool.imp.System sys, string id, string state)
        {
            for (int i = 0; i < 100 && sys.inquireRecordDownloadState(id) != state; i++)
                Thread.Sleep(100);
            return sys.inquireRecordDownloadState(id);
        }

        public void Dispose()
        {
            StopServer();
        }
    }

    [CollectionDefinition("tool")]
    public class ToolCollection : ICollectionFixture<ToolFixture>
    {
    }
}
