/*
 * A Harmony postfix on CustomCore.Load puts plant type 261 into the magnet-plant set once, adding
 * it only if absent. An exception is logged and leaves the flag false, so a later Load tries
 * again. Ulthypnet is an IL2CPP-injected MonoBehaviour that exposes its GameObject's Shooter.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateHypnoMagnet_BepInEx;

[HarmonyPatch(typeof(CustomizeLib.BepInEx.CustomCore), nameof(CustomizeLib.BepInEx.CustomCore.Load))]
public static class CustomCoreLoadPatch
{
    private const PlantType UltimateHypnoMagnetType = (PlantType)261;

    /// <summary>
    /// Set only after a successful check or add, so later Load calls return at once.
    /// </summary>
    private static bool hasEnsuredMagnetPlant;

    [HarmonyPostfix]
    private static void EnsureMagnetPlant()
    {
        if (hasEnsuredMagnetPlant)
        {
            return;
        }

        try
        {
            if (CustomizeLib.BepInEx.CustomCore.TypeMgrExtra.IsMagnetPlants.Contains(UltimateHypnoMagnetType))
            {
                Core.Instance?.Log.LogInfo("魅帝磁力菇植物BepInEx版本: CustomizeLib 初始化后确认磁力系统已包含魅帝磁力菇");
            }
            else
            {
                CustomizeLib.BepInEx.CustomCore.TypeMgrExtra.IsMagnetPlants.Add(UltimateHypnoMagnetType);
                Core.Instance?.Log.LogInfo("魅帝磁力菇植物BepInEx版本: CustomizeLib 初始化后再次写入磁力系统");
            }

            hasEnsuredMagnetPlant = true;
        }
        catch (System.Exception ex)
        {
            Core.Instance?.Log.LogError($"魅帝磁力菇植物BepInEx版本: CustomizeLib 初始化补丁添加磁力系统失败: {ex.Message}");
        }
    }
}

internal class Ulthypnet : MonoBehaviour
{
    public Ulthypnet() : base(ClassInjector.DerivedConstructorPointer<Ulthypnet>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// The IL2CPP interop layer uses this to wrap an existing native object by its pointer.
    /// </summary>
    public Ulthypnet(nint ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Looked up on every access and not cached; it is null if the GameObject has no Shooter.
    /// </summary>
    public Shooter plant => gameObject.GetComponent<Shooter>();
}
