// 071 纳西妲 (1714): the snipe that doubles on one target, the sound, and the target marker.
using HarmonyLib;
using System.Linq;
using NahidaBepInEx;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Shares the program collection fixture, so these tests never run in parallel with others in
    /// the collection and all act on the same loaded game.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class NahidaTests
    {
        private readonly ProgramFixture fixture;

        public NahidaTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            // Loads the "Nahida.SniperPea" plugin from the fixture before any test body places
            // plant 1714.
            fixture.Plugin("Nahida.SniperPea");
        }

        /// <summary>
        /// Places plant 1714 at column 1, row 2 and returns its SniperPea; the ac field is given a
        /// fresh object at (1.5, 0.25, 0) before any shot.
        /// </summary>
        private static SniperPea PlaceNahida()
        {
            var sniper = CreatePlant.Instance.SetPlant(1, 2, (PlantType)1714).GetComponent<SniperPea>();
            var ac = new GameObject("ac");
            ac.transform.position = new Vector3(1.5f, 0.25f, 0f);
            sniper.ac = ac;
            return sniper;
        }

        /// <summary>
        /// Creates a zombie of type 0 at the given row and x and sets it to IdleState, so it is
        /// neither Dead nor charmed when handed to targetZombie.
        /// </summary>
        private static Zombie Walker(int row, float x)
        {
            var zombie = CreateZombie.Instance.SetZombie(row, (ZombieType)0, x).GetComponent<Zombie>();
            zombie.theStatus = ZombieStatus.IdleState;
            return zombie;
        }

        /// <summary>
        /// Three shots are recorded: two at the first zombie, then one at the second. The damage
        /// goes 500, 1000, 500, so a repeat on one target doubles the explosion and a new target
        /// starts again at 500.
        /// </summary>
        [Fact]
        public void EachShotOnOneTargetDoublesTheExplosionAndANewTargetResetsIt()
        {
            var sniper = PlaceNahida();
            Zombie first = Walker(2, 6f), second = Walker(3, 7f);
            try
            {
                // Records the arguments of each CreateCherryExplode call at priority First + 1.
                // The using ends with the try block, so the recorder is gone before the finally
                // clears the board.
                using var explode = Helpers.RecordOnEntry(Helpers.Method(typeof(BoardAction), nameof(BoardAction.CreateCherryExplode)), Priority.First + 1);
                sniper.targetZombie = first;
                // Shoot1 returns null here, so the snipe hands back no bullet.
                Assert.Null(sniper.Shoot1());
                sniper.Shoot1();
                sniper.targetZombie = second;
                sniper.Shoot1();

                // The test reads argument 3 as damage, argument 1 as row and argument 0 as
                // position. Rows 2, 2, 3 match the rows the two walkers were made in.
                Assert.Equal(new[] { 500, 1000, 500 }, explode.List.Select(c => (int)c[3]));
                Assert.Equal(new[] { 2, 2, 3 }, explode.List.Select(c => (int)c[1]));
                Vector2 at1 = first.transform.position, at2 = second.transform.position;
                Assert.Equal(new[] { at1, at1, at2 }, explode.List.Select(c => (Vector2)c[0]));
                // Every explosion is of type Cherry and is credited to plant 1714.
                Assert.All(explode.List, c =>
                {
                    Assert.Equal(CherryBombType.Cherry, (CherryBombType)c[2]);
                    Assert.Equal((PlantType)1714, (PlantType)c[4]);
                });
            }
            finally { fixture.ClearBoard(); }
        }

        /// <summary>
        /// Neither a mind-controlled zombie nor one with Dead status gets an explosion when it is
        /// set as the target.
        /// </summary>
        [Fact]
        public void NoShotAtACharmedOrDeadTarget()
        {
            var sniper = PlaceNahida();
            var charmed = Walker(2, 6f);
            charmed.isMindControlled = true;
            var dead = Walker(2, 7f);
            dead.theStatus = ZombieStatus.Dead;
            try
            {
                using var explode = Helpers.RecordOnEntry(Helpers.Method(typeof(BoardAction), nameof(BoardAction.CreateCherryExplode)), Priority.First + 1);
                sniper.targetZombie = charmed;
                sniper.Shoot1();
                sniper.targetZombie = dead;
                sniper.Shoot1();
                Assert.Empty(explode.List);
            }
            finally { fixture.ClearBoard(); }
        }

        /// <summary>
        /// With no custom clip, one shot plays game sound 40 exactly once. After the clip is
        /// restored, twenty shots under seed 7 and a 0.2 s step record between 2 and 20 PlaySound
        /// calls, and the plant ends up with an AudioSource.
        /// </summary>
        [Fact]
        public void AShotPlaysTheGameSoundOrLaterTheCustomClip()
        {
            var sniper = PlaceNahida();
            // Saves the static clip so the finally block can put it back even if an assert fails,
            // because the field outlives this test.
            var clip = NahidaSniper.AttackSoundClip;
            try
            {
                using var sound = Helpers.RecordOnEntry(Helpers.Method(typeof(GameAPP), nameof(GameAPP.PlaySound)), Priority.First + 1);
                NahidaSniper.AttackSoundClip = null;
                sniper.targetZombie = Walker(2, 6f);
                sniper.Shoot1();
                Assert.Equal(40, (int)Assert.Single(sound.List)[0]);

                NahidaSniper.AttackSoundClip = clip;
                // Seeds Unity's random generator so that the twenty shots draw the same random
                // sequence on every run.
                UnityEngine.Random.InitState(7);
                for (int i = 0; i < 20; i++) sniper.Shoot1();
                Engine.Step(0.2f);
                Assert.InRange(sound.List.Count, 2, 20);
                Assert.NotNull(sniper.GetComponent<AudioSource>());
            }
            finally
            {
                NahidaSniper.AttackSoundClip = clip;
                fixture.ClearBoard();
            }
        }

        /// <summary>
        /// The "Accurate_Heart" child is on the prefab only while PlaceNahida runs, so the placed
        /// plant carries its own copy and the prefab is left without it afterwards.
        /// </summary>
        [Fact]
        public void TheMarkerFollowsTheTargetAndHidesWithoutOne()
        {
            var prefab = CustomizeLib.BepInEx.CustomCore.CustomPlants[(PlantType)1714].Prefab;
            var heartTemplate = new GameObject("Accurate_Heart");
            heartTemplate.transform.SetParent(prefab.transform, false);
            SniperPea sniper;
            try { sniper = PlaceNahida(); }
            finally { Object.DestroyImmediate(heartTemplate); }
            try
            {
                // After placement the plant has an x scale of 0.25, checked to three decimal
                // places.
                Assert.Equal(0.25f, sniper.transform.localScale.x, 3);
                var heart = sniper.transform.Find("Accurate_Heart");
                var target = Walker(2, 6f);
                sniper.targetZombie = target;
                // One 0.02 s step lets the plant's update show the marker and move it to the
                // target's x.
                Engine.Step(0.02f);
                Assert.True(heart.gameObject.activeSelf);
                Assert.Equal(target.transform.position.x, heart.position.x, 3);

                // Clearing the target and stepping again hides the marker.
                sniper.targetZombie = null;
                Engine.Step(0.02f);
                Assert.False(heart.gameObject.activeSelf);
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
