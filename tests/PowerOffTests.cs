/*
 * Checks that clicking OK on the SettingsNext screen ends the whole process. It does this by
 * running this same assembly's Main under mono as a child process, then checking the child's exit
 * code and output.
 */
using System;
using System.Diagnostics;
using iPod_Emulator.My;
using Xunit;

namespace iPod_Emulator.Tests
{
    public class PowerOffTests
    {
        private const string StillRunning = "still running after Power Off";

        // The child process: presses OK on the Power Off row, which ends the whole process.
        public static int Main(string[] args)
        {
            var settingsNext = MyProject.Forms.SettingsNext;
            settingsNext.Show();
            settingsNext.OK.PerformClick();
            // This runs only if the click did not end the process. The marker then shows up in the
            // output and the return value of 1 fails the exit-code check.
            Console.Write(StillRunning);
            return 1;
        }

        [Fact]
        public void OkOnPowerOffEndsTheProgram()
        {
            var start = new ProcessStartInfo("mono", "\"" + new Uri(typeof(PowerOffTests).Assembly.CodeBase).LocalPath + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            using (var child = Process.Start(start))
            {
                // Read to the end before waiting, so a child that fills the redirected pipe cannot
                // block forever.
                string output = child.StandardOutput.ReadToEnd();
                Assert.True(child.WaitForExit(60000));
                Assert.Equal(0, child.ExitCode);
                Assert.DoesNotContain(StillRunning, output);
            }
        }
    }
}
