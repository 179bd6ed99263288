/*
 * Tests the built program end to end. Run copies the test output folder into a fresh temporary
 * folder, optionally writes a config file there, starts the program with dotnet, and returns its
 * output lines. One test expects the seven defaults when there is no config. The other expects an
 * entry named with a setting's full name to replace only that line, and an entry whose name
 * matches no setting to change nothing.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace bartenderExpress.Tests {
    public class ProgramTests {
        /// <summary>
        /// The order must match the program's print order; index 4 is the
        /// XpressShotsConnectionString2 line that the second test replaces.
        /// </summary>
        static readonly string[] Defaults = {
            @"bartenderExpressSQLiteConnectionString = data source=|DataDirectory|\bartenderExpress.db",
            @"XpressShotsConnectionString = data source=|DataDirectory|\XpressShots.db",
            @"XpressShots = data source=|DataDirectory|\XpressShots.db",
            @"XpressShotsConnectionString1 = data source=|DataDirectory|\XpressShots.db",
            @"XpressShotsConnectionString2 = data source=|DataDirectory|\XpressShots.db",
            @"XpressShotsConnectionString3 = Data Source=|DataDirectory|\XpressShots.db",
            @"custom_recipesConnectionString = Data Source=|DataDirectory|\custom_recipes.sdf",
        };

        // Runs a copy of the built program in a folder of its own, as a user does, with the given config file if any.
        static string[] Run(string config) {
            // A folder of its own per run keeps one test's config file away from the other; the
            // finally block deletes it even when an assertion fails.
            string folder = Directory.CreateTempSubdirectory("bartenderExpress").FullName;
            try {
                foreach (string file in Directory.GetFiles(AppContext.BaseDirectory)) {
                    File.Copy(file, Path.Combine(folder, Path.GetFileName(file)));
                }
                if (config != null) {
                    File.WriteAllText(Path.Combine(folder, "bartenderExpress.dll.config"), config);
                }
                var start = new ProcessStartInfo("dotnet", "bartenderExpress.dll") { WorkingDirectory = folder, RedirectStandardOutput = true };
                using Process process = Process.Start(start);
                // Reading all output before WaitForExit keeps the child from blocking on a full
                // output pipe.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
                // RemoveEmptyEntries drops the empty piece after the final newline.
                return output.Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
            } finally {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void WithoutConfigPrintsTheDefaults() {
            Assert.Equal(Defaults, Run(null));
        }

        [Fact]
        public void ConfigReplacesOnlyTheNamedConnectionString() {
            string[] lines = Run(@"<?xml version=""1.0"" encoding=""utf-8""?>
<configuration>
  <connectionStrings>
    <add name=""bartenderExpress.Properties.Settings.XpressShotsConnectionString2"" connectionString=""Data Source=/srv/shots.db"" />
    <add name=""bartenderExpress.Properties.Settings.XpressShotConnectionString"" connectionString=""Data Source=/srv/typo.db"" />
  </connectionStrings>
</configuration>");
            // The copy keeps the shared Defaults array unchanged for the other test.
            string[] expected = (string[])Defaults.Clone();
            expected[4] = "XpressShotsConnectionString2 = Data Source=/srv/shots.db";
            Assert.Equal(expected, lines);
        }
    }
}
