/*
 * The start of LscShim, run through its entry point while a program named DTR runs and after it ends.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Xunit;

namespace Tests
{
    public class StartTests
    {
        private static string Start()
        {
            var output = new StringWriter();
            // Redirecting Console output captures the line the entry point prints, and Trim drops
            // its trailing newline so the text compares exactly.
            Console.SetOut(output);
            Assembly.Load("LscShim").EntryPoint.Invoke(null, null);
            return output.ToString().Trim();
        }

        [Fact]
        public void ReportsWhetherDtrRuns()
        {
            string dtr = Path.Combine(Path.GetTempPath(), "DTR");
            // A copy of sleep named DTR gives a process under the name GlobalData.IsDtrVisible
            // looks up; the 30-second argument keeps it alive through the first check.
            File.Copy("/usr/bin/sleep", dtr, true);
            using (Process process = Process.Start(dtr, "30"))
            {
                try
                {
                    Assert.Equal("LSB running: True", Start());
                }
                finally
                {
                    process.Kill();
                    // Waiting for exit after the kill makes sure the process is gone from the
                    // process list before the second start expects False.
                    process.WaitForExit();
                }
            }
            Assert.Equal("LSB running: False", Start());
        }
    }
}
