// Part 028 UltimateCherrySpruce: switched off on purpose (its Load returns at once with a warning), so none of its jobs run.
using System.Linq;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class UltimateCherrySpruceTests
    {
        private readonly ProgramFixture fixture;

        public UltimateCherrySpruceTests(ProgramFixture fixture) => this.fixture = fixture;

        [Fact]
        public void ItLoadsSwitchedOffRegisteringAndPatchingNothing()
        {
            // Loading must still succeed even though the plugin switches itself off.
            var plugin = fixture.Plugin("ultimate.cherryspruce");
            // The plugin must log its switched-off warning while loading.
            Assert.Contains(plugin.LogLines, l => l.Contains("已临时禁用该模组加载逻辑"));
            // No custom plant may be registered under the component's PlantID.
            Assert.False(CustomCore.CustomPlants.ContainsKey((PlantType)UltimateCherrySpruce.UltimateCherrySpruceComponent.PlantID));
            // Every prefix, postfix and transpiler on every patched method in the process is
            // collected, and none may be declared in the plugin's assembly.
            var patches = Harmony.GetAllPatchedMethods().Select(Harmony.GetPatchInfo)
                .SelectMany(info => info.Prefixes.Concat(info.Postfixes).Concat(info.Transpilers));
            Assert.DoesNotContain(patches, p => p.PatchMethod.DeclaringType.Assembly == plugin.Assembly);
        }
    }
}
