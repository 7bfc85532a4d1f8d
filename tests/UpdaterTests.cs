/*
 * Integration tests for a built Updater.exe: each test fakes an install holding Updater.exe and
 * IntraGrid.exe, points both configured server URLs at a python http.server on a free loopback
 * port, and serves version.xml manifests of File and Delete entries. Results are read from the
 * request log, the installed files and a notes file of IntraGrid starts by process id.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

namespace Tests
{
    // Each test runs the built Updater.exe under mono in its own install folder, against its own
    // static file server on 127.0.0.1, and ends by id every process that it or the Updater started.
    public sealed class UpdaterTests : IDisposable
    {
        /// <summary>
        /// A GUID per test instance keeps folders apart; the server root and the request log take
        /// its name.
        /// </summary>
        private readonly string install = Path.Combine(Path.GetTempPath(), "updater-" + Guid.NewGuid().ToString("N"));
        private readonly string server;
        private readonly Process http;
        private readonly string httpLog;

        public UpdaterTests()
        {
            server = install + "-server";
            httpLog = install + "-http.log";
            Directory.CreateDirectory(install);
            Directory.CreateDirectory(server);
            foreach (string file in new[] { "Updater.exe", "IntraGrid.exe" })
            {
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), Path.Combine(install, file));
            }
            // Port 0 lets the OS pick an unused port, which is read and then released so
            // http.server can bind it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            string url = "http://127.0.0.1:" + port;
            // Both URLs name the same server, so whichever one the Updater uses is answered and
            // logged here.
            File.WriteAllText(Path.Combine(install, "Updater.exe.config"),
                "<configuration><appSettings><add key=\"serverUrl\" value=\"" + url + "\" />" +
                "<add key=\"alternateServerUrl\" value=\"" + url + "\" /></appSettings></configuration>");

            // http.server logs each request to stderr before answering it; written straight to a
            // file, the log is complete once the Updater has closed.
            var start = new ProcessStartInfo("sh", "-c \"exec python3 -u -m http.server " + port + " --bind 127.0.0.1 2>'" + httpLog + "' >/dev/null\"")
            {
                WorkingDirectory = server,
                UseShellExecute = false,
            };
            // With exec, python replaces the shell, so http.Id is the server's own process id, the
            // one Dispose stops.
            http = Process.Start(start);
            // Polls every 100 ms; after 100 failed connects the filter stops matching and the
            // SocketException fails the constructor, about 10 seconds in.
            for (int i = 0; ; i++)
            {
                try
                {
                    new TcpClient("127.0.0.1", port).Close();
                    break;
                }
                catch (SocketException) when (i < 100)
                {
                    Thread.Sleep(100);
                }
            }
        }

        public void Dispose()
        {
            foreach (int pid in IntraGridStarts())
            {
                Stop(pid);
            }
            Stop(http.Id);
            Directory.Delete(install, true);
            Directory.Delete(server, true);
            File.Delete(httpLog);
        }

        /// <summary>
        /// Kill errors are ignored because the process may already have exited; then up to 5
        /// seconds pass while /proc still lists it.
        /// </summary>
        private static void Stop(int pid)
        {
            try
            {
                Process.GetProcessById(pid).Kill();
            }
            catch (Exception)
            {
            }
            for (int i = 0; i < 50 && Directory.Exists("/proc/" + pid); i++)
            {
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Returns the UTF-8 byte count, which becomes the Size a manifest entry declares: "a
        /// first" gives 7.
        /// </summary>
        private int Serve(string path, string text)
        {
            string full = Path.Combine(server, path);
            Directory.CreateDirectory(Path.GetDirectoryName(full));
            File.WriteAllText(full, text);
            return Encoding.UTF8.GetByteCount(text);
        }

        private void ServeVersion(string path, string next, params string[] entries)
        {
            Serve(path, "<version CurrentVersion=\"" + next + "\">" + string.Concat(entries) + "</version>");
        }

        /// <summary>
        /// The file is served at the web root under its own name, so a later entry of that name
        /// replaces the served content.
        /// </summary>
        private string FileEntry(string name, string text)
        {
            return "<File Name=\"" + name + "\" Size=\"" + Serve(name, text) + "\" />";
        }

        private static string DeleteEntry(string name)
        {
            return "<Delete Name=\"" + name + "\" Size=\"0\" />";
        }

        // With answerMessage, clicks OK on the Updater's message box and does not wait for a start.
        private int RunUpdater(string localVersion, bool answerMessage = false)
        {
            int before = IntraGridStarts().Length;
            File.WriteAllText(Path.Combine(install, "version.xml"), "<version CurrentVersion=\"" + localVersion + "\" />");
            var updater = Process.Start(new ProcessStartInfo("mono", "Updater.exe") { WorkingDirectory = install, UseShellExecute = false });
            bool clicked = !answerMessage;
            // xdotool exits non-zero while no visible window titled exactly OK is found, so this
            // retries every 100 ms, at most 300 times.
            for (int i = 0; !clicked && i < 300; i++)
            {
                var click = Process.Start(new ProcessStartInfo("xdotool", "search --onlyvisible --name ^OK$ mousemove --window %1 5 5 click 1") { UseShellExecute = false });
                click.WaitForExit();
                clicked = click.ExitCode == 0;
                Thread.Sleep(100);
            }
            // An Updater still running after 60 seconds is killed before the test fails.
            if (!updater.WaitForExit(60000))
            {
                updater.Kill();
                Assert.Fail("the Updater did not close");
            }
            if (!answerMessage)
            {
                // The wait is bounded and not asserted; each test checks the start count itself.
                WaitForStarts(before + 1);
            }
            return updater.ExitCode;
        }

        private void WaitForStarts(int count)
        {
            for (int i = 0; i < 50 && IntraGridStarts().Length < count; i++)
            {
                Thread.Sleep(100);
            }
        }

        private int[] IntraGridStarts()
        {
            string notes = Path.Combine(install, "intragrid-started.txt");
            // The second space-separated word of each line is a process id; no file means no
            // starts yet.
            return File.Exists(notes) ? File.ReadAllLines(notes).Select(l => int.Parse(l.Split(' ')[1])).ToArray() : new int[0];
        }

        private string[] Requests()
        {
            // FileShare.ReadWrite allows reading while python may still hold the log open for
            // writing.
            using (var log = new StreamReader(new FileStream(httpLog, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                // The quoted request GET /a.txt HTTP/1.0 yields the path /a.txt.
                return log.ReadToEnd().Split('\n').Where(l => l.Contains("\"GET ")).Select(l => l.Split('"')[1].Split(' ')[1]).ToArray();
            }
        }

        private string Installed(string name)
        {
            string path = Path.Combine(install, name);
            return File.Exists(path) ? File.ReadAllText(path) : null;
        }

        [Fact]
        public void UpdatesThroughEachNextVersionThenLaunches()
        {
            File.WriteAllText(Path.Combine(install, "old.txt"), "old");
            // b.txt is added and then deleted within the run; old.txt exists only locally.
            ServeVersion("Update/1.0.0.0/version.xml", "1.0.1.0",
                FileEntry("a.txt", "a first"), FileEntry("b.txt", "b"), FileEntry("data/c.txt", "c"));
            ServeVersion("Update/1.0.1.0/version.xml", "1.0.2.0",
                FileEntry("a.txt", "a second"), DeleteEntry("b.txt"), DeleteEntry("old.txt"));
            Serve("Update/1.0.2.0/version.xml", "not xml");

            RunUpdater("1.0.0.0");

            string[] requests = Requests();
            // Both steps list a.txt, which the server only ever holds as "a second", and exactly
            // one request for it is allowed.
            Assert.Equal(1, requests.Count(r => r == "/a.txt"));
            Assert.Equal("a second", Installed("a.txt"));
            Assert.Equal("c", Installed("data/c.txt"));
            Assert.DoesNotContain("/b.txt", requests);
            Assert.Null(Installed("b.txt"));
            Assert.Null(Installed("old.txt"));
            Assert.False(Directory.Exists(Path.Combine(install, "Temp")));
            Assert.Contains("CurrentVersion=\"1.0.2.0\"", Installed("version.xml"));
            Assert.Single(IntraGridStarts());
        }

        [Fact]
        public void AFileDeletedThenAddedAgainIsKept()
        {
            File.WriteAllText(Path.Combine(install, "old.txt"), "old");
            // A delete in one step must not win over the same file added back in the next.
            ServeVersion("Update/1.0.0.0/version.xml", "1.0.1.0", DeleteEntry("old.txt"));
            ServeVersion("Update/1.0.1.0/version.xml", "1.0.2.0", FileEntry("old.txt", "old again"));

            RunUpdater("1.0.0.0");

            Assert.Equal("old again", Installed("old.txt"));
        }

        [Fact]
        public void AFailedDownloadClosesWithoutCrashing()
        {
            // The server never holds missing.txt, so its download gets a 404.
            ServeVersion("Update/1.0.0.0/version.xml", "1.0.1.0", "<File Name=\"missing.txt\" Size=\"5\" />");

            // The run must exit with code 0 and start nothing once its message box is answered.
            Assert.Equal(0, RunUpdater("1.0.0.0", true));

            Assert.Empty(IntraGridStarts());
        }

        [Fact]
        public void AlreadyCurrentLaunchesAtOnce()
        {
            // a.txt is served but listed in no manifest, so it must never be fetched.
            Serve("a.txt", "a");

            RunUpdater("1.0.2.0");

            // Each logged request, if any, asks for the current version's own manifest, which is
            // not served.
            Assert.All(Requests(), r => Assert.Equal("/Update/1.0.2.0/version.xml", r));
            Assert.Null(Installed("a.txt"));
            Assert.Single(IntraGridStarts());
        }

        [Fact]
        public void ClosesARunningIntraGridFirst()
        {
            var running = Process.Start(new ProcessStartInfo(Path.Combine(install, "IntraGrid.exe")) { WorkingDirectory = install, UseShellExecute = false });
            WaitForStarts(1);

            RunUpdater("1.0.2.0");

            // The running copy must have exited within 5 seconds after the Updater closes, and a
            // second start must be recorded.
            Assert.True(running.WaitForExit(5000));
            Assert.Equal(2, IntraGridStarts().Length);
        }

        [Fact]
        public void FullDownloadForTheNamedVersion()
        {
            // Only the version-less Update/version.xml is served, listing all files of 1.0.4.0.
            ServeVersion("Update/version.xml", "1.0.4.0", FileEntry("a.txt", "a"), FileEntry("data/c.txt", "c"));

            RunUpdater("1.0.3.8");

            Assert.Equal("a", Installed("a.txt"));
            Assert.Equal("c", Installed("data/c.txt"));
            Assert.DoesNotContain(Requests(), r => r.StartsWith("/Update/1.0.3.8"));
            Assert.Single(IntraGridStarts());
        }
    }
}
