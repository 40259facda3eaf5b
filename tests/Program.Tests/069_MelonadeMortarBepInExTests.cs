// 069 冰晶金瓜迫击炮 (264): its super skill, its travel buffs, and its normal attack (golden melons and polar ice peas).
using HarmonyLib;
using System.Linq;
using CustomizeLib.BepInEx;
using MelonadeMortar_BepInEx;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// The Collection attribute shares ProgramCollection's fixture and runs these tests one after
    /// another.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class MelonadeMortarTests
    {
        private readonly ProgramFixture fixture;

        public MelonadeMortarTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("com.melonademortar.bepinex");
        }

        /// <summary>
        /// Spawns a normal zombie in the given row at x, then overwrites its health.
        /// </summary>
        private static Zombie Walker(int row, float x, long health)
        {
            var zombie = CreateZombie.Instance.SetZombie(row, (ZombieType)0, x).GetComponent<Zombie>();
            zombie.theHealth = health;
            return zombie;
        }

        /// <summary>
        /// Counts the bullets of one type on the board. It works on an array copy of bulletArray.
        /// </summary>
        private static int Count(BulletType type) => Board.Instance.bulletArray.ToArray().Count(b => b.theBulletType == type);

        [Fact]
        public void TheSuperSkillLobsNineIcePeasAtTheZombiesInTurn()
        {
            // The mortar is at column 1, row 2. The zombies are in rows 1 and 3, not in the
            // mortar's own row.
            var mortar = CreatePlant.Instance.SetPlant(1, 2, (PlantType)264);
            Walker(1, 6f, 5000);
            Walker(3, 7f, 5000);
            try
            {
                using var damage = Helpers.RecordOnEntry(Helpers.Method(typeof(Bullet), "set_Damage"), Priority.First + 1);
                // The super skill is called directly from CustomCore's table, with no wait or cost
                // involved.
                CustomCore.SuperSkills[(PlantType)264].Skill(mortar);
                var bullets = Board.Instance.bulletArray.ToArray();
                Assert.Equal(9, bullets.Length);
                Assert.All(bullets, b => Assert.Equal(BulletType.Bullet_imitater_pea, b.theBulletType));
                // The nine peas alternate between the zombies' rows, starting with row 1. That
                // gives five peas to row 1 and four to row 3, each set to 2000 damage.
                Assert.Equal(new[] { 1, 3, 1, 3, 1, 3, 1, 3, 1 }, bullets.Select(b => b.theBulletRow));
                Assert.All(damage.List, c => Assert.Equal(2000, (int)c[0]));
                Assert.Equal(9, damage.List.Count);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void BelowFreezingTheSkillFirstKillsZombiesOf1200OrLess()
        {
            var mortar = CreatePlant.Instance.SetPlant(1, 2, (PlantType)264);
            var weak = Walker(1, 6f, 1200);
            // The two healths sit on either side of the limit, 1200 and 1201, so this shows the
            // limit is inclusive.
            Walker(3, 7f, 1201);
            try
            {
                Assert.NotEqual(-1, MelonadeMortar.buff2);
                using var travel = Helpers.OwnAdvanced(MelonadeMortar.buff2);
                using var die = Helpers.RecordOnEntry(Helpers.Method(typeof(Zombie), nameof(Zombie.Die)), Priority.First + 1);
                CustomCore.SuperSkills[(PlantType)264].Skill(mortar);
                var call = Assert.Single(die.List);
                Assert.Equal(weak.Pointer, ((Zombie)call[^1]).Pointer);
                // Only the 1200 zombie dies, and Die receives 1.
                Assert.Equal(1, (int)call[0]);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void WithAZombieAheadItLobsMelonsEverySecondAndIcePeasEveryThree()
        {
            CreatePlant.Instance.SetPlant(1, 2, (PlantType)264);
            try
            {
                // With no zombie on the board, a second passes without a single melon.
                Engine.Step(1.05f);
                Assert.Equal(0, Count(BulletType.Bullet_melon));

                Walker(2, 6f, 5000);
                Engine.Step(1.05f);
                // With a zombie in the mortar's row, the first second brings four melons and no
                // peas. The second brings four more melons and the first four peas.
                Assert.Equal(4, Count(BulletType.Bullet_melon));
                Assert.Equal(0, Count(BulletType.Bullet_imitater_pea));
                Engine.Step(1.05f);
                Assert.Equal(8, Count(BulletType.Bullet_melon));
                Assert.Equal(4, Count(BulletType.Bullet_imitater_pea));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void QuickReloadFiresBothEveryHalfSecondAndBelowFreezingCastsTheSkillEveryTenSeconds()
        {
            CreatePlant.Instance.SetPlant(1, 2, (PlantType)264);
            Walker(2, 6f, 5000);
            try
            {
                // One frame is run before the buff is owned, so the timers start without it.
                Engine.Step(0.02f);
                using (Helpers.OwnAdvanced(MelonadeMortar.buff1))
                {
                    // With buff1 owned, 0.55 s is enough for four melons and four peas.
                    Engine.Step(0.55f);
                    Assert.Equal(4, Count(BulletType.Bullet_melon));
                    Assert.Equal(4, Count(BulletType.Bullet_imitater_pea));
                }
                // The board is rebuilt so the buff2 part starts counting peas from zero.
                fixture.ClearBoard();
                CreatePlant.Instance.SetPlant(1, 2, (PlantType)264);
                Walker(2, 6f, 5000);
                Engine.Step(0.02f);
                using (Helpers.OwnAdvanced(MelonadeMortar.buff2))
                {
                    Engine.Step(9.9f);
                    Engine.Step(0.2f);
                    // One normal volley of 4 peas (the first frame) plus the skill's nine (once 10 s have passed).
                    Assert.Equal(4 + 9, Count(BulletType.Bullet_imitater_pea));
                }
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
