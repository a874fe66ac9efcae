// Test helper: runs the controller stand-in (stubs/ControllerSim, copied beside the tests) behind
// socat on a fresh pty link, so the code under test opens it as its serial port.
//   using (var sim = new SimBridge())            // or new SimBridge("my-state.txt")
//   {
//       PLOG4.Properties.Settings.Default.PortName = sim.Port;   // Device.connect() uses it
//       ...
//   }                                            // Dispose stops socat and the stand-in
// The constructor returns once the stand-in is ready. Mono's SerialPort can open the pty only
// with stubs/ptyshim preloaded into the test host, which tests/Tests.csproj arranges.
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

// Tests that use the bridge share the saved PortName/DevAdr settings, so test classes run one
// after the other.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public sealed class SimBridge : IDisposable
    {
        private static int Count;
        private readonly Process Socat;

        /// <summary>Path of the pty link, usable as a SerialPort name.</summary>
        public readonly string Port;

        public SimBridge(string StateFile = null)
        {
            Port = string.Format("/tmp/plog4sim-{0}-{1}", Process.GetCurrentProcess().Id, Interlocked.Increment(ref Count));
            string Exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ControllerSim.exe");
            if (StateFile != null) Exe += " " + StateFile;
            ProcessStartInfo Psi = new ProcessStartInfo("socat", string.Format("pty,raw,echo=0,link={0} \"EXEC:mono {1}\"", Port, Exe));
            Psi.UseShellExecute = false;
            Psi.RedirectStandardError = true;
            Socat = Process.Start(Psi);
            // The stand-in reports on stderr once its state is loaded.
            string Line;
            while ((Line = Socat.StandardError.ReadLine()) != null && !Line.Contains("ControllerSim ready")) { }
            if (Line == null || !File.Exists(Port)) throw new Exception("Controller stand-in did not start");
        }

        public void Dispose()
        {
            try { Socat.Kill(); } catch { }
            Socat.WaitForExit();
            File.Delete(Port);
        }
    }
}
