// Smoke test of the start: the program starts as the host starts it and every plug-in of the folder loads.
using System.Linq;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class StartTests
    {
        private readonly ProgramFixture fixture;

        public StartTests(ProgramFixture fixture) => this.fixture = fixture;

        [Fact]
        public void TheProgramStartsAndLoadsEveryPlugin()
        {
            var loader = fixture.Chainloader;
            Assert.Contains(loader.Plugins, p => p.GUID == "CustomizeLib.BepInEx");
            Assert.Empty(loader.AssemblyErrors);
            Assert.Empty(loader.FailedPlugins.Select(p => $"{p}: {p.FailureReason}"));
            Assert.True(Board.Instance != null, "the first scene has no board");
            Assert.Equal(fixture.Start.Board.Pointer, Board.Instance.Pointer);
        }
    }
}
