// Part 032 BonkChoy2 (plant 5189, values chosen for it): the melee swing, its facing, and the super-skill 3x3 swing.
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class P032BonkChoy2Tests : System.IDisposable
    {
        /// <summary>
        /// Plant id placed by Helpers.PlaceAndStep.
        /// </summary>
        private const int Choy = 5189;
        private readonly ProgramFixture fixture;

        public P032BonkChoy2Tests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("bonkchoy2.bepinex");
        }

        public void Dispose() => fixture.ClearBoard();

        [Fact]
        public void ItSwingsAtAZombieNextToItFor15()
        {
            var choy = Helpers.PlaceAndStep(Choy, 2, 2);
            // The zombie is in the same row, one column to the right. Within ten steps the swing
            // deals 15, and the plant keeps a positive x scale.
            var zombie = Helpers.ZombieWithAxis(2, Helpers.ColumnX(3));
            using var hits = Helpers.Record(typeof(Zombie), nameof(Zombie.BodyTakeDamage));
            Helpers.Step(10);
            Assert.Equal(15, hits.Argument<int>(0));
            Assert.Equal(zombie.Pointer, hits.Instance<Zombie>(0).Pointer);
            Assert.True(choy.transform.localScale.x > 0f);
        }

        [Fact]
        public void ItTurnsToAZombieOnItsLeft()
        {
            // With the zombie one column to the left, the plant hits it once and flips to a
            // negative x scale.
            var choy = Helpers.PlaceAndStep(Choy, 4, 2);
            Helpers.ZombieWithAxis(2, Helpers.ColumnX(3));
            using var hits = Helpers.Record(typeof(Zombie), nameof(Zombie.BodyTakeDamage));
            Helpers.Step(10);
            Assert.Single(hits.List);
            Assert.True(choy.transform.localScale.x < 0f);
        }

        [Fact]
        public void AZombieThreeColumnsAwayIsOutOfReach()
        {
            Helpers.PlaceAndStep(Choy, 2, 2);
            // The zombie in the plant's row is at column 6, and the one in row 3 is diagonal at
            // column 3. Neither may be hit in sixty steps.
            Helpers.ZombieWithAxis(2, Helpers.ColumnX(6));
            Helpers.ZombieWithAxis(3, Helpers.ColumnX(3));
            using var hits = Helpers.Record(typeof(Zombie), nameof(Zombie.BodyTakeDamage));
            Helpers.Step(60);
            Assert.Empty(hits.List);
        }

        [Fact]
        public void AClickStartsTheSuperSkillWhoseSwingHits3x3For60()
        {
            var choy = Helpers.PlaceAndStep(Choy, 2, 2);
            var body = new GameObject("anim");
            body.transform.SetParent(choy.transform, false);
            var animator = body.AddComponent<Animator>();
            // A controller is built from the native class pointer, so the animator has a
            // runtimeAnimatorController when GetBool is read after the click.
            animator.runtimeAnimatorController = new RuntimeAnimatorController(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeAnimatorController>.NativeClassPtr));
            Helpers.Step(130);
            // In the 3x3 around (2, 2), (3, 3) and (2, 1) are inside. The zombie at column 5 is
            // outside, so exactly two hits are expected.
            var a = Helpers.ZombieWithAxis(3, Helpers.ColumnX(3));
            var b = Helpers.ZombieWithAxis(1, Helpers.ColumnX(2));
            Helpers.ZombieWithAxis(2, Helpers.ColumnX(5));
            CustomCore.CustomPlantClicks[(PlantType)Choy](choy);
            Assert.True(animator.GetBool("superskill"));
            using var hits = Helpers.Record(typeof(Zombie), nameof(Zombie.BodyTakeDamage));
            // The swing is triggered through the BonkChoyAnimBridge on the animator's object, and
            // each hit deals 60.
            body.GetComponent<BonkChoy2.BepInEx.BonkChoyAnimBridge>().AnimShoot();
            Assert.Equal(2, hits.List.Count);
            Assert.All(hits.List, c => Assert.Equal(60, (int)c[0]));
        }
    }
}
