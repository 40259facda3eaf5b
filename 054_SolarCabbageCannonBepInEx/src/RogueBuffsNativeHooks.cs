/*
 * Replaces the native code of get_Buffs on GameLevel.RogueShooting's CabbageCannon and Cabbagepult
 * with the two hooks below, once Apply has been called. Each hook calls the game's original
 * through the delegate captured during installation. It then passes the returned pointer and two
 * plant ids to GodsEvolutionUtil.Inject and returns that same pointer. A class that fails to
 * resolve or patch is logged and left unpatched, while the other class is still tried.
 */
using System;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using GameLevel.RogueShooting;

namespace SolarCabbageCannon.BepInEx
{
    /// <summary>满天星 IL2CPP 原生钩子：与 God's Evolution 的 Spawn_Plant 注入方式一致，但只处理 get_Buffs。
    /// RogueShooting.CabbageCannon / Cabbagepult 的 get_Buffs 结果里注入 5195/1342。</summary>
    public static class RogueBuffsNativeHooks
    {
        private delegate nint GetBuffsNativeDelegate(nint instance);

        /// <summary>
        /// These fields hold the installed detour objects, so the patches stay referenced for the
        /// life of the process.
        /// </summary>
        private static global::BepInEx.Unity.IL2CPP.Hook.INativeDetour? _cabbageCannonDetour;
        private static global::BepInEx.Unity.IL2CPP.Hook.INativeDetour? _cabbagepultDetour;

        private static GetBuffsNativeDelegate? _cabbageCannonOriginal;
        private static GetBuffsNativeDelegate? _cabbagepultOriginal;

        public static void Apply()
        {
            _cabbageCannonDetour = ApplyOne("CabbageCannon", GetCabbageCannonBuffsHook, out _cabbageCannonOriginal);
            _cabbagepultDetour = ApplyOne("Cabbagepult", GetCabbagepultBuffsHook, out _cabbagepultOriginal);
        }

        private static global::BepInEx.Unity.IL2CPP.Hook.INativeDetour? ApplyOne(string className, GetBuffsNativeDelegate hook, out GetBuffsNativeDelegate? original)
        {
            original = null;
            try
            {
                // The class is looked up by assembly file, namespace and class name; a zero
                // pointer means it was not found.
                var cls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", className);
                if (cls == IntPtr.Zero)
                {
                    UnityEngine.Debug.LogWarning("[SolarCabbageCannon] 未找到 RogueShooting." + className);
                    return null;
                }

                // The class is initialized before its methods are queried.
                IL2CPP.il2cpp_runtime_class_init(cls);
                // This looks for a get_Buffs taking 0 parameters, which is the property getter.
                var methodInfoPtr = IL2CPP.il2cpp_class_get_method_from_name(cls, "get_Buffs", 0);
                if (methodInfoPtr == IntPtr.Zero)
                {
                    UnityEngine.Debug.LogWarning("[SolarCabbageCannon] " + className + ".get_Buffs 未找到");
                    return null;
                }

                unsafe
                {
                    // UnityVersionHandler wraps the raw method info so its native code pointer can
                    // be read across Unity versions.
                    var unhollowedMethodInfo =
                        UnityVersionHandler.Wrap((Il2CppMethodInfo*)methodInfoPtr);
                    var targetMethod = unhollowedMethodInfo.MethodPointer;
                    if (targetMethod == IntPtr.Zero)
                    {
                        // A method without native code is skipped without a warning.
                        return null;
                    }

                    // This installs the hook on that code pointer and returns, through original, a
                    // delegate that still runs the unpatched getter.
                    return global::BepInEx.Unity.IL2CPP.Hook.INativeDetour.CreateAndApply(targetMethod, hook, out original);
                }
            }
            catch (Exception ex)
            {
                UnityEngine.Debug.LogWarning("[SolarCabbageCannon] " + className + " detour 失败: " + ex.Message);
                return null;
            }
        }

        private static IntPtr GetCabbageCannonBuffsHook(IntPtr instance)
        {
            // The same CreateAndApply call that installs this hook fills _cabbageCannonOriginal,
            // so it is set whenever this runs.
            var odyssey = _cabbageCannonOriginal!.Invoke(instance);
            GodsEvolutionUtil.Inject(odyssey, 1342, Core.PlantID);
            return odyssey;
        }

        private static IntPtr GetCabbagepultBuffsHook(IntPtr instance)
        {
            var odyssey = _cabbagepultOriginal!.Invoke(instance);
            // The Cabbagepult result gets the ids 26 and 1342, while CabbageCannon gets 1342 and
            // Core.PlantID.
            GodsEvolutionUtil.Inject(odyssey, 26, 1342);
            return odyssey;
        }
    }

}
