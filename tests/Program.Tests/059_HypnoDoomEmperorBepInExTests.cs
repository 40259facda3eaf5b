// 059 魅皇菇 (1511): five bites charm the biters, the summoned doom paper zombie, its shots, its big doom and its death.
using HarmonyLib;
using System.Linq;
using HypnoDoomEmperor.BepInEx;
using UnityEngine;
using Xunit;
using Emperor = HypnoDoomEmperor.BepInEx.HypnoDoomEmperor;

namespace Program.Tests
{
    /// <summary>
    /// Exercises plant 1511 and the paper zombie it summons by placing the queen, driving the
    /// game's own entry points (an eat sound, MySummon, MyAnimShoot, engine steps) and recording
    /// the hooked calls they set off. Each test clears the board through the fixture in a finally
    /// block. Summon gives the shared doom paper prefab the children the summoned zombie reads,
    /// then destroys them again, so the prefab is left without them. The one test that patches
    /// TypeMgr removes its patch under its own Harmony id before the board is cleared.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class HypnoDoomEmperorTests
    {
        private readonly ProgramFixture fixture;

        public HypnoDoomEmperorTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            // Names the plugin under test, so the fixture can make it available before any test
            // body runs.
            fixture.Plugin("tordenix.HypnoDoomEmperor.BepInEx");
        }

        /// <summary>
        /// Spawns a type 0 zombie at x 5 in the queen's row, with its attack aimed at her and set
        /// to 40. A later PlayEatSound then counts as a bite on the queen, and tests can read the
        /// 40 back from the recorded TakeDamage call.
        /// </summary>
        private static Zombie Biter(HypnoQueen queen)
        {
            var zombie = CreateZombie.Instance.SetZombie(queen.thePlantRow, (ZombieType)0, 5f).GetComponent<Zombie>();
            // The target is built from the queen's native pointer, so the bite lands on her
            // without the game's own target search.
            zombie.theAttackTarget = new IDamageable(queen.Pointer);
            zombie.theAttackDamage = 40;
            return zombie;
        }

        [Fact]
        public void ABiteCostsTheQueenOneOfFiveAndCharmsTheBiter()
        {
            var queen = CreatePlant.Instance.SetPlant(2, 1, (PlantType)1511).GetComponent<HypnoQueen>();
            try
            {
                // A freshly placed 1511 starts at five, and each counted bite takes one.
                Assert.Equal(5, queen.restHealth);
                var biter = Biter(queen);
                // Both recorders are opened before the bite so they capture what PlayEatSound sets
                // off; disposing them at the end of the block stops the recording.
                using var charm = Helpers.RecordOnEntry(Helpers.Method(typeof(Zombie), nameof(Zombie.SetMindControl)), Priority.First + 1);
                using var damage = Helpers.RecordOnEntry(Helpers.Method(typeof(Plant), nameof(Plant.TakeDamage)), Priority.First + 1);
                // The bite must take 5 down to 4, make exactly one SetMindControl call whose last
                // recorded entry is the biter, and pass the biter's 40 to the plant's TakeDamage.
                biter.PlayEatSound();

                Assert.Equal(4, queen.restHealth);
                Assert.Equal(biter.Pointer, ((Zombie)Assert.Single(charm.List)[^1]).Pointer);
                Assert.Equal(40, (int)damage.List[0][0]);
            }
            finally { fixture.ClearBoard(); }
        }

        /// <summary>
        /// Flag read by the prefix below; setting it to true makes TypeMgr.UltimateZombie answer
        /// true for every zombie checked.
        /// </summary>
        private static bool ultimate;

        /// <summary>
        /// Harmony prefix: writing __result and returning false skips the original method, so the
        /// game's answer is replaced by the flag.
        /// </summary>
        private static bool AnswerUltimate(ref bool __result) { __result = ultimate; return false; }

        [Fact]
        public void UltimateZombiesNeitherCountNorAreCharmed()
        {
            var queen = CreatePlant.Instance.SetPlant(2, 1, (PlantType)1511).GetComponent<HypnoQueen>();
            // The patch is made under a test-specific id, so UnpatchAll(harmony.Id) in finally
            // removes exactly this patch and no other.
            var harmony = new HarmonyLib.Harmony("Program.Tests.059.Ultimate");
            harmony.Patch(HarmonyLib.AccessTools.DeclaredMethod(typeof(TypeMgr), nameof(TypeMgr.UltimateZombie)),
                prefix: new HarmonyLib.HarmonyMethod(typeof(HypnoDoomEmperorTests), nameof(AnswerUltimate)));
            try
            {
                // With every zombie reported as ultimate, the bite must leave the count at 5 and
                // make no SetMindControl call.
                ultimate = true;
                using var charm = Helpers.RecordOnEntry(Helpers.Method(typeof(Zombie), nameof(Zombie.SetMindControl)), Priority.First + 1);
                Biter(queen).PlayEatSound();
                Assert.Equal(5, queen.restHealth);
                Assert.Empty(charm.List);
            }
            finally
            {
                harmony.UnpatchAll(harmony.Id);
                fixture.ClearBoard();
            }
        }

        /// <summary>Gives the doom paper zombie's prefab the children its Awake wires (body parts, shoot point, head).</summary>
        private static GameObject[] GiveDoomPaperItsChildren()
        {
            // The four plain parts are parented first, so their index order is part0 to part3.
            // Shoot is nested under part3 at local (0.5, 1, 0), and the head is added last as a
            // direct child; the summon test checks paper.shoot and paper.butterHead by these
            // names.
            var prefab = Emperor.DoomPaperZ95;
            var children = Enumerable.Range(0, 4).Select(i => { var c = new GameObject("part" + i); c.transform.SetParent(prefab.transform, false); return c; }).ToList();
            var shoot = new GameObject("Shoot");
            shoot.transform.SetParent(children[3].transform, false);
            shoot.transform.localPosition = new Vector3(0.5f, 1f, 0f);
            var head = new GameObject("Zombie_head");
            head.transform.SetParent(prefab.transform, false);
            // The head joins the returned list so the caller destroys it with the four parts;
            // Shoot goes with part3, being its child.
            children.Add(head);
            return children.ToArray();
        }

        /// <summary>
        /// The children are destroyed once MySummon returns or throws. The zombie returned is the
        /// last entry of zombieArray, so the summon is expected to append exactly one zombie.
        /// </summary>
        private static Zombie Summon(HypnoQueen queen)
        {
            var children = GiveDoomPaperItsChildren();
            try
            {
                queen.GetComponent<Emperor>().MySummon();
                return Board.Instance.zombieArray[Board.Instance.zombieArray.Count - 1];
            }
            finally { foreach (var c in children) Object.DestroyImmediate(c); }
        }

        [Fact]
        public void TheSummonIsACharmedDoomPaperZombieInTheQueensRow()
        {
            var queen = CreatePlant.Instance.SetPlant(2, 1, (PlantType)1511).GetComponent<HypnoQueen>();
            // A bare GameObject is stored as the zombie prefab under type 203 for this test. The
            // last assertion checks that the summon left this entry unchanged, and the finally
            // block removes it.
            var paperCherry = new GameObject("PaperCherryZ95");
            GameAPP.resourcesManager.zombiePrefabs[(ZombieType)203] = paperCherry;
            try
            {
                // BodyTakeDamage is recorded because the summoned zombie must take exactly one
                // body hit of 100 while it is set up.
                using var body = Helpers.RecordOnEntry(Helpers.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)), Priority.First + 1);
                var summoned = Summon(queen);
                Assert.NotNull(summoned.GetComponent<PaperDoomZ95>());
                var paper = summoned.GetComponent<PaperCherryZ95>();
                // The summon must be mind controlled, in the queen's row 1 (she stands at column
                // 2, row 1), with its second armor at health 1.
                Assert.True(summoned.isMindControlled);
                Assert.Equal(1, summoned.theZombieRow);
                Assert.Equal(1, paper.theSecondArmorHealth);
                Assert.Equal(100, (int)Assert.Single(body.List)[0]);
                Assert.Equal("Shoot", paper.shoot.name);
                Assert.Equal("Zombie_head", paper.butterHead.name);
                Assert.Same(paperCherry, GameAPP.resourcesManager.zombiePrefabs[(ZombieType)203]);
            }
            finally
            {
                GameAPP.resourcesManager.zombiePrefabs.Remove((ZombieType)203);
                Object.Destroy(paperCherry);
                fixture.ClearBoard();
            }
        }

        [Fact]
        public void TheDoomPaperMostlyFiresDoomPeasAndSometimesABigDoom()
        {
            var queen = CreatePlant.Instance.SetPlant(2, 1, (PlantType)1511).GetComponent<HypnoQueen>();
            GameAPP.resourcesManager.zombiePrefabs[(ZombieType)203] = new GameObject("PaperCherryZ95");
            try
            {
                // Random.InitState(59) fixes the seed, so the split between the two bullet types
                // over 40 shots is the same on every run. The check still only demands between 1
                // and 10 bullets of type 15110.
                var shooter = Summon(queen).GetComponent<PaperDoomZ95>();
                using var damage = Helpers.RecordOnEntry(Helpers.Method(typeof(Bullet), "set_Damage"), Priority.First + 1);
                Random.InitState(59);
                // Forty direct calls to MyAnimShoot, each expected to leave exactly one bullet of
                // type 23 or 15110 on the board.
                for (int i = 0; i < 40; i++) shooter.MyAnimShoot();
                var bullets = Board.Instance.bulletArray.ToArray();
                var pea = bullets.Where(b => b.theBulletType == (BulletType)23).ToArray();
                var big = bullets.Where(b => b.theBulletType == (BulletType)15110).ToArray();
                Assert.Equal(40, pea.Length + big.Length);
                Assert.InRange(big.Length, 1, 10);
                Assert.All(big, b => Assert.NotNull(b.GetComponent<Bullet_PaperDoomZ95_BigDoom>()));
                // Every type 23 bullet must have had its Damage set to 300 and every type 15110
                // bullet to 1, as counted from the set_Damage recorder.
                Assert.Equal(pea.Length, damage.List.Count(c => (int)c[0] == 300));
                Assert.Equal(big.Length, damage.List.Count(c => (int)c[0] == 1));
            }
            finally
            {
                GameAPP.resourcesManager.zombiePrefabs.Remove((ZombieType)203);
                fixture.ClearBoard();
            }
        }

        [Fact]
        public void TheBigDoomGoesAfterItsFirstHitAndTheDyingPaperZombieGoesWithASmoke()
        {
            // The type 15110 bullet gets its BigDoom component by hand. The zombie at x 6 in row 1
            // gets both paper components, with PaperCherryZ95 health at 0.
            var bullet = CreateBullet.Instance.SetBullet(3f, 0f, 1, (BulletType)15110, BulletMoveWay.Linear, false);
            var doom = bullet.gameObject.AddComponent<Bullet_PaperDoomZ95_BigDoom>();
            var zombie = CreateZombie.Instance.SetZombie(1, (ZombieType)0, 6f);
            zombie.AddComponent<PaperCherryZ95>().theHealth = 0;
            zombie.AddComponent<PaperDoomZ95>();
            try
            {
                using var smoke = Helpers.RecordOnEntry(Helpers.Method(typeof(CreateParticle), nameof(CreateParticle.SetParticle), typeof(int), typeof(Vector3), typeof(int), typeof(bool)), Priority.First + 1);
                // One step with hitCount still at 0 must leave both the bullet and its component
                // alive.
                Engine.Step(0.02f);
                Assert.True(bullet != null && doom != null);
                // After hitCount is set to 1, the next step must destroy the bullet and the
                // zero-health zombie, and must call SetParticle with id 41.
                bullet.hitCount = 1;
                Engine.Step(0.02f);
                // A destroyed Unity object compares equal to null, which is what these two checks
                // rely on.
                Assert.True(bullet == null);
                Assert.True(zombie == null);
                Assert.Contains(smoke.List, c => (int)c[0] == 41);
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
