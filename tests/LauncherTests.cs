using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Threading;
using SpellageLauncher;
using SpellageLauncher.GameServices;
using Xunit;

namespace Tests
{
    // Starts the game service stand-in at the address of the launcher's App.config, and ends it.
    public sealed class GameServerFixture : IDisposable
    {
        private readonly Process server;
        private readonly BlockingCollection<string> lines = new BlockingCollection<string>();

        public GameServerFixture()
        {
            string address = new GameServicesClient().Endpoint.Address.Uri.ToString();
            server = Process.Start(new ProcessStartInfo("mono", "GameServer.exe " + address)
            {
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            server.OutputDataReceived += (s, e) => { if (e.Data != null) lines.Add(e.Data); };
            server.BeginOutputReadLine();
            Assert.StartsWith("listening", NextLine());
        }

        public string NextLine()
        {
            string line;
            Assert.True(lines.TryTake(out line, 30000), "the game service printed nothing");
            return line;
        }

        public void Dispose()
        {
            server.Kill();
            server.WaitForExit(5000);
        }
    }

    // The client is made as the window makes it: its default constructor, with the launcher's config.
    public sealed class LauncherTests : IClassFixture<GameServerFixture>
    {
        private readonly GameServerFixture service;

        public LauncherTests(GameServerFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void AskingTwiceForACode()
        {
            var client = new GameServicesClient();
            Assert.Equal((int)PassResult.Done, client.requestPassRecover("alice"));
            Assert.StartsWith("code for alice: ", service.NextLine());
            Assert.Equal((int)PassResult.DoneBefore, client.requestPassRecover("alice"));
            client.Close();
        }

        [Fact]
        public void RecoveringNeedsThePrintedCode()
        {
            var client = new GameServicesClient();
            Assert.Equal((int)PassResult.Done, client.requestPassRecover("bob"));
            int code = int.Parse(service.NextLine().Substring("code for bob: ".Length));

            Assert.Equal((int)PassResult.DoneBefore, client.recoverPass("bob", Launcher.CalculateHash("secret"), 0));
            Assert.Equal((int)PassResult.Never, client.recoverPass("bob", Launcher.CalculateHash("secret"), code));
            Assert.Equal("new password for bob: 5ebe2294ecd0e0f08eab7690d2a6ee69", service.NextLine());
            Assert.Equal((int)PassResult.DoneBefore, client.recoverPass("bob", Launcher.CalculateHash("secret"), code));
            client.Close();
        }
    }
}

namespace GameServices
{
    // Mono's WCF looks up the configured contract name "GameServices.IGameServices" as a type name
    // in each loaded assembly, and scans the types of those without it; the scan fails on the
    // launcher, whose window needs WPF, which Mono lacks. Found here first, the name ends the lookup.
    // Mono only reads it as a contract: the client's own contract still comes from GameServicesClient.
    [System.ServiceModel.ServiceContract]
    internal interface IGameServices
    {
    }
}
