/*
 * Names four kinds with fixed integer values 0 through 3.
 */
namespace Shrine_BepInEx
{
    // 菌刺类型枚举
    public enum ShrineType
    {
        Slice = 0,
        Execute = 1,
        Heal = 2,
        Illuminate = 3
    }
}
