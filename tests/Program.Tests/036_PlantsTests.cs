// Part 036, the game's plants in managed code: Melonpult (the base of the melon plants: DoomMelon, FireMelon, WinterMelon, ...)
// and MelonPuff throw melons; SuperMelon and SuperNutShooter throw and shoot the bullet type they are given, and the nut shooter fires nothing
// of its own and caps its damage at 1.
using Il2CppInterop.Runtime;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class GameLevel036PlantsTests
    {
        private readonly ProgramFixture fixture;

        public GameLevel036PlantsTests(ProgramFixture fixture) => this.fixture = fixture;

        [Fact]
        public void TheMelonpultAndTheMelonPuffThrowMelons()
        {
            Thrower pult = new Melonpult(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Melonpult>.NativeClassPtr));
            Assert.Equal(BulletType.Bullet_melon, pult.GetBulletType());
            Assert.Equal(BulletType.Bullet_melon, ((Thrower)new MelonPuff()).GetBulletType());
        }

        [Fact]
        public void TheSuperMelonAndTheSuperNutShooterUseTheBulletTypeTheyAreGiven()
        {
            var melon = new SuperMelon(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr)) { bulletType = BulletType.Bullet_melon };
            Assert.Equal(BulletType.Bullet_melon, ((Thrower)melon).GetBulletType());

            var nut = new SuperNutShooter(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperNutShooter>.NativeClassPtr)) { bulletType = BulletType.Bullet_star };
            Shooter shooter = nut;
            Assert.Equal(BulletType.Bullet_star, shooter.GetBulletType());
            Assert.Null(shooter.Shoot1());
            Assert.Null(shooter.Shoot2());
            Assert.Equal(1, nut.LimDamage);
        }
    }
}
