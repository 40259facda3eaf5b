/*
 * Defines data shapes for almanac entries: portraits that pair a plant with a resource path, and
 * plants with a config type and a list of buffs. The first two wrap IL2CPP objects, while the buff
 * type is a plain managed class.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace GameLevel.RogueShooting;

[Serializable]
public sealed class ShootingAlmanacIndexedPortrait : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at the given pointer.
    /// </summary>
    public ShootingAlmanacIndexedPortrait(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native object of this class's IL2CPP type.
    /// </summary>
    public ShootingAlmanacIndexedPortrait() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacIndexedPortrait>.NativeClassPtr)) { }

    public string plant;
    public string resourcePath;
}

[Serializable]
public sealed class ShootingAlmanacIndexedPlant : Il2CppSystem.Object
{
    public ShootingAlmanacIndexedPlant(IntPtr pointer) : base(pointer) { }

    public ShootingAlmanacIndexedPlant() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacIndexedPlant>.NativeClassPtr)) { }

    public string plant;
    public string configType;
    public ShootingAlmanacIndexedBuff[] buffs;
}

[Serializable]
public sealed class ShootingAlmanacIndexedBuff
{
    public string type;
    public string[] arguments;
    public int maxCount;
    public string descriptionOverride;
}
