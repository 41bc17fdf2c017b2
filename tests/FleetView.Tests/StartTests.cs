using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace FleetView.Tests
{
    public class StartTests
    {
        /// <summary>
        /// The start command's program on a new device: SplashScreen gets storage access and starts
        /// MainActivity, whose app shows the login; the demo's planned routes, one region and Apply
        /// lead to the dashboard, whose tiles are read from the screen the host prints.
        /// </summary>
        [Fact]
        public void StartsFromTheSplashScreenToTheDemoDashboard()
        {
            var output = RunHost("tap Demo", "tap Planned routes", "tap Regions", "tap 2 checkbox", "tap Apply", "tap Apply", "quit");

            var login = output.Substring(0, output.IndexOf("> tap Demo", StringComparison.Ordinal));
            Assert.Contains("[Log in]", login);
            var dashboard = output.Substring(output.LastIndexOf("> tap Apply", StringComparison.Ordinal));
            var tiles = dashboard.Split('\n').Where(l => l.StartsWith("[")).Select(l => l.Trim()).ToArray();
            Assert.Equal(new[] { "[Routes]", "[Exceptions]", "[Cancelled orders]", "[Order status]", "[Unassigned orders]", "[Workers]", "[Equipment]" }, tiles);
        }

        /// <summary>Runs the host as the README's start command does, on a device of its own (a fresh temp folder), typing the commands.</summary>
        static string RunHost(params string[] commands)
        {
            var device = Path.Combine(Path.GetTempPath(), "FleetViewDevice-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(device);
            var start = new ProcessStartInfo(Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false,
            };
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "AndroidHost.dll"));
            start.Environment["TMPDIR"] = device;
            using (var host = Process.Start(start))
            {
                host.StandardInput.Write(string.Join("\n", commands) + "\n");
                host.StandardInput.Close();
                var output = host.StandardOutput.ReadToEnd();
                Assert.True(host.WaitForExit(60000), "the host did not end");
                Assert.Equal(0, host.ExitCode);
                return output;
            }
        }
    }
}
