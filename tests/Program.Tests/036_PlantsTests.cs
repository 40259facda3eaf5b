// Part 036, the game's plants in managed code: Melonpult (the base of the melon plants: DoomMelon, FireMelon, WinterMelon, ...)
// throws melons.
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
        public void TheMelonpultThrowsMelons()
        {
            Thrower pult = new Melonpult(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Melonpult>.NativeClassPtr));
            Assert.Equal(BulletType.Bullet_melon, pult.GetBulletType());
        }
    }
}
