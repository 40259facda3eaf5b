/*
 * Serializable data holder that groups almanac entries into three Il2Cpp lists: details, plants
 * and zombies.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace AlmanacData;

// Namespace: AlmanacData
[System.Serializable]
public class AlmanacData : Object
{
    // Fields
    public List<Details> details;
    /// <summary>
    /// Plant and zombie entries sit in separate lists, each typed to its own info class.
    /// </summary>
    public List<PlantInfo> plants;
    public List<ZombieInfo> zombies;
}
