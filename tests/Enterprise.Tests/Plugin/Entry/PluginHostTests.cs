/*
 * Runs PluginHost.exe from the test assembly's folder under mono as a separate process and reads
 * its standard output. With no active licence the start must exit with code 0, say why, and end by
 * listing no modules.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Enterprise.Tests.Plugin.Entry
{
    /// <summary>
    /// The start. The example runs as its own process, so the entry assembly is the example's.
    /// </summary>
    public class PluginHostTests
    {
        [Fact]
        public void Start_Unlicensed_RegistersNothingAndSaysWhy()
        {
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(Path.GetDirectoryName(typeof(PluginHostTests).Assembly.Location), "PluginHost.exe") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };

            string output;
            using (var process = Process.Start(start))
            {
                // All output is read before WaitForExit, so the child process cannot block on a
                // full output pipe.
                output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
            }

            Assert.Contains("No active licence enabled", output);
            Assert.EndsWith("Modules:" + Environment.NewLine + "  (none)" + Environment.NewLine, output);
        }
    }
}
