/*
 * Numeric ids for the custom plant type and the bullet it fires.
 */
namespace BigSnowElovikGatling_BepInEx;

public static class BigSnowElovikGatlingEnum
{
    public const PlantType BigSnowElovikGatling = (PlantType)1998;

    public const BulletType SnowIceKernel = (BulletType)138;
}
