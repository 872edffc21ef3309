/*
 * Copies the built MidaVan.exe into a temporary folder of its own and writes beside it a config
 * whose base URL is replaced by the test's Url. Each test then runs the program under mono with
 * command-line arguments and checks its console output, its exit code and the file it writes. The
 * constructor has to finish before Run is called, because Run starts the process in that folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using System.Web.Services.Protocols;
using Xunit;

namespace MidaVan.Tests
{
    // MidaVan.exe run as a person runs it, with its config pointed at this test's stand-in.
    public class ProgramTests : FleetTest
    {
        /// <summary>
        /// Each test instance gets its own GUID in "N" form (32 hex digits, no dashes), so tests
        /// never share copies of the program or output files.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "MidaVan.Tests." + Guid.NewGuid().ToString("N"));

        public ProgramTests()
        {
            Directory.CreateDirectory(folder);
            // The exe and its config are taken from the folder the Utils assembly was loaded from.
            string built = Path.GetDirectoryName(typeof(Utils).Assembly.Location);
            File.Copy(Path.Combine(built, "MidaVan.exe"), Path.Combine(folder, "MidaVan.exe"));
            string config = File.ReadAllText(Path.Combine(built, "MidaVan.exe.config"));
            File.WriteAllText(Path.Combine(folder, "MidaVan.exe.config"), Regex.Replace(config, "http://[^/]+/", Url));
        }

        /// <summary>
        /// Standard output is read to the end before WaitForExit. Waiting first could block if the
        /// program fills the redirected pipe.
        /// </summary>
        string Run(string arguments, out int exitCode)
        {
            ProcessStartInfo start = new ProcessStartInfo("mono", "MidaVan.exe " + arguments) {
                WorkingDirectory = folder, UseShellExecute = false, RedirectStandardOutput = true };
            using (Process process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                exitCode = process.ExitCode;
                return output;
            }
        }

        [Fact]
        public void WritesEveryMobilesTracksSinceTheTimeToTheFile()
        {
            int van = AddMobile("Van 1"), truck = AddMobile("Truck");
            AddTrack(van, "2026-11-30T23:59:59Z", 1, 1);
            AddTrack(van, "2026-12-01T09:00:00Z", 43.2557, -79.8711);
            AddTrack(van, "2026-12-01T08:00:00Z", 43.6532, -79.3832);
            AddTrack(truck, "2026-12-02T10:30:00Z", 42.5, -83);

            int exitCode;
            // Success prints nothing and exits with 0. The track one second before SINCE is left
            // out of the file.
            Assert.Equal("", Run("token 2026-12-01T00:00:00Z tracks.txt", out exitCode));
            Assert.Equal(0, exitCode);
            // Van 1's tracks are written oldest first even though they were added newest first,
            // and they come before Truck's track.
            Assert.Equal("Van 1, 2026-12-01T08:00:00Z, 43.6532, -79.3832" + Environment.NewLine +
                "Van 1, 2026-12-01T09:00:00Z, 43.2557, -79.8711" + Environment.NewLine +
                "Truck, 2026-12-02T10:30:00Z, 42.5, -83" + Environment.NewLine, File.ReadAllText(Path.Combine(folder, "tracks.txt")));
        }

        [Fact]
        public void AFaultEndsInItsCodeAndDescriptionOnTheConsole()
        {
            int exitCode;
            // The escaped quotes pass an empty string as the token argument.
            Assert.Equal("InvalidToken, The AuthToken is missing or empty" + Environment.NewLine, Run("\"\" 2026-12-01 tracks.txt", out exitCode));
            Assert.Equal(1, exitCode);
            // After a fault, no output file is created.
            Assert.False(File.Exists(Path.Combine(folder, "tracks.txt")));
            // A fault without a detail shows its own message.
            Assert.Equal("Server busy", Utils.GetErrorMessage(new SoapException("Server busy", SoapException.ServerFaultCode)));
        }

        [Fact]
        public void OtherThanThreeArgumentsPrintTheUsage()
        {
            int exitCode;
            // With only two arguments, the program prints its usage and exits with 1.
            Assert.StartsWith("Usage: mono MidaVan.exe TOKEN SINCE FILE", Run("token 2026-12-01", out exitCode));
            Assert.Equal(1, exitCode);
        }
    }
}
