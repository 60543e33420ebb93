/*
 * Runs the stub under mono as a child process, gives tests its address as Url, and kills the
 * process on Dispose.
 */
namespace lormero.Negocio.Tests {
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;

    // Starts the lormeRoNFe stand-in (stubs/) on a free loopback port for the tests of a class.
    public class StandIn : IDisposable {
        public readonly string Url;
        private readonly Process process;

        public StandIn() {
            // Port 0 makes the OS pick a free port, and the listener is stopped so that the stub
            // can bind it.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "lormeRoNFeStub.exe");
            process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + port) { UseShellExecute = false, RedirectStandardOutput = true });
            // The stub prints one line after its listener starts, so this read blocks until
            // requests can be served.
            process.StandardOutput.ReadLine();
            Url = "http://localhost:" + port + "/lormero.paginas/nfe/lormeRoNFe.asmx";
        }

        public void Dispose() {
            process.Kill();
        }
    }
}
