// Stand-in for the HarmonyX members that the loader's Harmony has and Lib.Harmony lacks
// (Harmony.CreateAndPatchAll, harmony.PatchAll(Type)), added to Lib.Harmony's Harmony as extensions.
using System;
using System.Reflection;
using HarmonyLib;

// In the global namespace, so that HarmonyLib.Harmony.CreateAndPatchAll(...) resolves in every file, as
// HarmonyX's own static does, with or without a `using HarmonyLib;`.
public static class HarmonyXExtensions
{
    extension(Harmony)
    {
        /// <summary>A new instance (with the given id, else a fresh one) that has applied every patch class of <paramref name="assembly"/>.</summary>
        public static Harmony CreateAndPatchAll(Assembly assembly, string? harmonyInstanceId = null)
        {
            var harmony = new Harmony(harmonyInstanceId ?? "harmony-auto-" + Guid.NewGuid());
            harmony.PatchAll(assembly);
            return harmony;
        }
    }

    /// <summary>Applies the patch class <paramref name="type"/> and the patch classes nested in it.</summary>
    public static void PatchAll(this Harmony harmony, Type type)
    {
        if (type.GetCustomAttributes(typeof(HarmonyAttribute), true).Length > 0)
            harmony.CreateClassProcessor(type).Patch();
        foreach (var nested in type.GetNestedTypes(BindingFlags.Public | BindingFlags.NonPublic))
            harmony.PatchAll(nested);
    }
}

namespace HarmonyLib
{
    /// <summary>
    /// The same two members under their earlier place, as plain statics (no extensions, so no call is ambiguous),
    /// for plug-in DLLs compiled while the extensions lived in this namespace.
    /// </summary>
    public static class HarmonyXExtensions
    {
        public static Harmony CreateAndPatchAll(Assembly assembly, string? harmonyInstanceId = null)
            => global::HarmonyXExtensions.CreateAndPatchAll(assembly, harmonyInstanceId);

        public static void PatchAll(Harmony harmony, Type type) => global::HarmonyXExtensions.PatchAll(harmony, type);
    }
}
