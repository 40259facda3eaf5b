// Part 111 NuclearGatlingPuff (plant 5106): its setup, the extra nuclear sparks it fires inside a radiation zone, the haste a
// nuclear cherry blast gives its attack interval, and the fusion (started by a click) whose shots speed it up until it collapses
// in a nuke.
using System.Linq;
using HarmonyLib;
using NuclearGatlingPuff.BepInEx;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class NuclearGatlingPuffTests
    {
        private readonly ProgramFixture fixture;

        public NuclearGatlingPuffTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("custom.nucleargatlingpuff");
        }

        private static SnowGatlingPuff Puff()
        {
            // shoot and axis are set to the plant's own transform, and attackDamage is 100, so the
            // sparks' position and damage have known sources.
            var puff = (SnowGatlingPuff)CreatePlant.Instance.SetPlant(1, 2, (PlantType)5106);
            puff.shoot = puff.axis = puff.transform;
            puff.attackDamage = 100;
            return puff;
        }

        /// <summary>
        /// Sparks are the bullets of type 55106 in bulletArray, with null entries filtered out.
        /// </summary>
        private static Bullet[] Sparks() => Board.Instance.bulletArray.ToArray().Where(b => b != null && (int)b.theBulletType == 55106).ToArray();

        private static void ClearZones()
        {
            // GameObject.Find returns one zone at a time, so the loop destroys zones until none is
            // left; it runs in finally so the next test starts outside any radiation.
            for (var zone = GameObject.Find("NuclearRadiationBig"); zone != null; zone = GameObject.Find("NuclearRadiationBig")) Object.DestroyImmediate(zone);
        }

        [Fact]
        public void ItsAwakeMakesItShortWithAOneAndAHalfSecondIntervalAndAMuzzle()
        {
            var (holder, go) = Helpers.Spawn(5106);
            var muzzle = Helpers.Child(go.transform, "muzzle", Vector3.zero);
            // The muzzle child exists before the holder is activated, so Awake can assign it to
            // shoot.
            holder.SetActive(true);
            try
            {
                var puff = go.GetComponent<SnowGatlingPuff>();
                Assert.True(puff.isShort);
                Assert.Equal(1.5f, puff.thePlantAttackInterval);
                Assert.Equal(muzzle.Pointer, puff.shoot.Pointer);
            }
            finally { Object.DestroyImmediate(holder); }
        }

        [Fact]
        public void InsideARadiationZoneItFiresExtraSparksAndOutsideNone()
        {
            var puff = Puff();
            try
            {
                // Two seconds with no zone give no sparks; after a zone is spawned at the puff,
                // the next 2 s give sparks with damage 100 (its attackDamage) and fromType 5106.
                Engine.Step(0.1f, 20);
                Assert.Empty(Sparks());
                NuclearGatlingPuffPatches.SpawnBigRadiationPrefab(puff.transform.position, 10f);
                Engine.Step(0.1f, 20);
                var sparks = Sparks();
                Assert.NotEmpty(sparks);
                Assert.All(sparks, b => Assert.Equal(100, b._damage));
                Assert.All(sparks, b => Assert.Equal((PlantType)5106, b.fromType));
            }
            finally { ClearZones(); fixture.ClearBoard(); }
        }

        [Fact]
        public void ANuclearCherryBlastReachingItQuartersItsIntervalForFiveSeconds()
        {
            var puff = Puff();
            var blast = new GameObject("blast").AddComponent<BombCherry>();
            blast.bombType = CherryBombType.Cherry;
            var comp = puff.GetComponent<NuclearGatlingPuffComponent>();
            try
            {
                // A plain Cherry blast leaves the effective interval at 1.5; a GiantTreeCherry
                // blast quarters it to 0.375.
                blast.PlantTakeDamage(puff);
                Assert.Equal(1.5f, comp.GetEffectiveInterval());
                blast.bombType = CherryBombType.C_GiantTreeCherry;
                blast.PlantTakeDamage(puff);
                Assert.Equal(0.375f, comp.GetEffectiveInterval());
                // Fifty-one steps of 0.1 s cover 5.1 s, just past the five-second haste, so the
                // interval is back to 1.5.
                Engine.Step(0.1f, 51);
                Assert.Equal(1.5f, comp.GetEffectiveInterval());
            }
            finally { Object.DestroyImmediate(blast.gameObject); fixture.ClearBoard(); }
        }

        [Fact]
        public void ANuclearCherryBlastReachingItQuartersThePlantsAttackInterval()
        {
            var puff = Puff();
            var blast = new GameObject("blast").AddComponent<BombCherry>();
            blast.bombType = CherryBombType.C_GiantTreeCherry;
            try
            {
                blast.PlantTakeDamage(puff);
                // One step is taken so the hasted interval is written to the plant's own
                // thePlantAttackInterval.
                Engine.Step(0.1f);
                Assert.Equal(0.375f, puff.thePlantAttackInterval);
            }
            finally { Object.DestroyImmediate(blast.gameObject); fixture.ClearBoard(); }
        }

        [Fact]
        public void InFusionEachOfItsShotsShortensThePlantsAttackIntervalByATenth()
        {
            var puff = Puff();
            try
            {
                // The click starts the fusion; three shots then take the interval from 1.5 to 1.5
                // × 0.9³ ≈ 1.0935, and the 0.01 s step lets that apply.
                CustomizeLib.BepInEx.CustomCore.CustomPlantClicks[(PlantType)5106](puff);
                for (int i = 0; i < 3; i++) puff.AnimShoot();
                Engine.Step(0.01f);
                Assert.Equal(1.5 * 0.9 * 0.9 * 0.9, puff.thePlantAttackInterval, 4);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void AClickStartsTheFusionThatSpeedsItUpUntilItCollapsesInANuke()
        {
            var puff = Puff();
            using var explodes = Helpers.RecordOnEntry(AccessTools.Method(typeof(BoardAction), nameof(BoardAction.CreateCherryExplode)));
            using var dooms = Helpers.RecordOnEntry(AccessTools.Method(typeof(Doom), nameof(Doom.SetDoom)));
            using var deaths = Helpers.RecordOnEntry(AccessTools.Method(typeof(Plant), nameof(Plant.Die)));
            try
            {
                CustomizeLib.BepInEx.CustomCore.CustomPlantClicks[(PlantType)5106](puff);
                // The click adds a FusionCountdownDisplay to the puff.
                Assert.NotNull(puff.GetComponent<FusionCountdownDisplay>());
                // After 5 s (100 × 0.05) there is no blast yet, but sparks are already flying.
                Engine.Step(0.05f, 100);
                Assert.Empty(explodes.List);
                Assert.NotEmpty(Sparks());
                // After another 15 s the fusion has collapsed: two GiantTreeCherry blasts, the
                // first with a fourth argument between 1000 and 2500 and the second with 600, one
                // Boom doom, the puff dying with SelfRemove, and radiation left where it stood.
                Engine.Step(0.05f, 300);
                Assert.Equal(2, explodes.List.Count);
                Assert.All(explodes.List, e => Assert.Equal(CherryBombType.C_GiantTreeCherry, e[2]));
                Assert.InRange((int)explodes.List[0][3], 1000, 2500);
                Assert.Equal(600, explodes.List[1][3]);
                Assert.Equal(DoomType.Boom, dooms.List.Single()[2]);
                Assert.Equal(Plant.DieReason.SelfRemove, deaths.On(puff).Single()[0]);
                Assert.True(NuclearGatlingPuffPatches.IsInNuclearRadiation(puff.transform.position));
            }
            finally { ClearZones(); fixture.ClearBoard(); }
        }
    }
}
