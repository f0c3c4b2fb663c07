using System;
using System.Diagnostics;
using System.IO;

namespace MonitorOnline.Tests
{
    /// <summary>
    /// Runs stubs/DeviceStandIn (one chassis on 127.0.0.1) for a test: on a free port (or the given one), from a temp
    /// copy of its chassis.txt (or the given state text); Dispose stops it and deletes the file.
    /// </summary>
    public sealed class StandInChassis : IDisposable
    {
        public readonly int Port;
        public readonly string StateFile;
        public const string Password = "DEVICE_PASSWORD_PLACEHOLDER";
        private readonly Process process;

        public StandInChassis(string stateText = null, int port = 0)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            StateFile = Path.GetTempFileName();
            File.WriteAllText(StateFile, stateText ?? File.ReadAllText(Path.Combine(dir, "chassis.txt")));
            ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + Path.Combine(dir, "DeviceStandIn.exe") + "\" " + port + " \"" + StateFile + "\"");
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            process = Process.Start(psi);
            // First line: "DeviceStandIn: chassis on 127.0.0.1:<port> (<file>)".
            string line = process.StandardOutput.ReadLine();
            if (line == null)
                throw new InvalidOperationException("DeviceStandIn did not start");
            int colon = line.IndexOf("127.0.0.1:") + 10;
            Port = int.Parse(line.Substring(colon, line.IndexOf(' ', colon) - colon));
        }

        public void Dispose()
        {
            try
            {
                process.Kill();
                process.WaitForExit(2000);
            }
            catch (Exception)
            {
            }
            File.Delete(StateFile);
        }
    }
}
