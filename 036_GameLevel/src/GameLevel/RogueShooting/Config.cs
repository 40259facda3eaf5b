/*
 * Exposes one static, nullable dictionary of configs keyed by plant type; null until assigned.
 */
using Il2CppDict = Il2CppSystem.Collections.Generic.Dictionary<global::PlantType, GameLevel.RogueShooting.BaseConfig>;

namespace GameLevel.RogueShooting;

public abstract class Config
{
    public static Il2CppDict? configs { get; set; }
}
