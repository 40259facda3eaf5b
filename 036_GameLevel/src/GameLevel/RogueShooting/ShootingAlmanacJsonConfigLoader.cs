using System;
using UnityEngine;
using Il2CppSerializable = System.SerializableAttribute;

namespace GameLevel.RogueShooting;

[Il2CppSerializable]
public sealed class ShootingAlmanacIndexedPortrait
{
    public string plant;
    public string resourcePath;
}

[Il2CppSerializable]
public sealed class ShootingAlmanacIndexedPlant
{
    public string plant;
    public string configType;
    public ShootingAlmanacIndexedBuff[] buffs;
}

[Il2CppSerializable]
public sealed class ShootingAlmanacIndexedBuff
{
    public string type;
    public string[] arguments;
    /// <summary>
    /// Upper bound on how many times this upgrade can stack on the plant.
    /// </summary>
    public int maxCount;
    /// <summary>
    /// Optional text that replaces the upgrade's default description.
    /// </summary>
    public string descriptionOverride;
}
