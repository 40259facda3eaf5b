/*
 * Changes how umbrella plants of type 573 behave, using Harmony patches and two MonoBehaviours
 * built for Il2CppInterop class injection. Around Umbrellaleaf.BlockStart and BlockOver, the
 * patches make sure the instance's sortingGroup property holds a SortingGroup, adding one to the
 * GameObject if needed, and fill a missing axis (plus board and shoot for BlockStart); the
 * original is skipped when that cannot be done. For type 573, LaserUmbrella.Connected,
 * Plant.Crashed and LaserUmbrella.DieEventMustExecute are skipped, while Plant.Die still runs
 * after axis is filled and health is zeroed. The FireflyUmbrella component repeats the
 * sortingGroup setup in Awake and Start, and red-line work is handed to Core from Start,
 * OnDestroy, Die's postfix and a GameAPP.Update postfix. Every type check lets plants of other
 * types run the patched originals unchanged.
 */
using System;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using CustomizeLib.BepInEx;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Events;
using Il2CppInterop.Runtime.Injection;
using System.Collections.Generic;
using System.Threading;

namespace FireflyLaserUmbrella.BepInEx
{
    // Global Update Patch: housekeeping only.
    [HarmonyPatch(typeof(GameAPP), "Update")]
    public static class FireflyGlobalUpdatePatch
    {
        /// <summary>
        /// Harmony runs this after every GameAPP.Update call, so Core's tracked-line housekeeping
        /// ticks once per update. The empty catch keeps an exception from that tick out of the
        /// game's update loop; the error is dropped and the next update tries again.
        /// </summary>
        public static void Postfix()
        {
            try { Core.TickTrackedLineHousekeeping(); } catch { }
        }
    }

    /// <summary>
    /// Holds no state; apart from the plant lookup, its methods have empty bodies.
    /// </summary>
    public class FireflyLaserUmbrella : MonoBehaviour
    {
        /// <summary>
        /// The parameterless constructor asks ClassInjector for the derived constructor pointer so
        /// a managed instance gets a native counterpart, while the IntPtr constructor wraps a
        /// native object that already exists.
        /// </summary>
        public FireflyLaserUmbrella() : base(ClassInjector.DerivedConstructorPointer<FireflyLaserUmbrella>()) => ClassInjector.DerivedConstructorBody(this);
        public FireflyLaserUmbrella(IntPtr i) : base(i) { }
        /// <summary>
        /// Calls GetComponent on every access instead of caching, so it reflects components added
        /// or removed later and yields null when no LaserUmbrella is on the GameObject.
        /// </summary>
        public LaserUmbrella plant => gameObject.GetComponent<LaserUmbrella>();
        public void Awake() { }
        public void AnimIdle() { }
        public void AnimBlock() { }
        public void AnimConnect() { }
        public void AnimShoot() { }
    }

    /// <summary>
    /// Component that works on the Umbrellaleaf sharing its GameObject: it fills that leaf's
    /// sortingGroup in Awake and again in Start, attaches the red light ball in Start, and clears
    /// the plant's tracked red lines in OnDestroy.
    /// </summary>
    public class FireflyUmbrella : MonoBehaviour
    {
        public FireflyUmbrella() : base(ClassInjector.DerivedConstructorPointer<FireflyUmbrella>()) => ClassInjector.DerivedConstructorBody(this);
        public FireflyUmbrella(IntPtr i) : base(i) { }

        /// <summary>
        /// Il2CppInterop exposes native fields as properties, so sortingGroup is looked up with
        /// GetProperty using public and non-public instance flags. Any exception is swallowed, so
        /// Awake never throws and the component still gets its Start call.
        /// </summary>
        public void Awake()
        {
            // Initialize sortingGroup before Start() to avoid NullReferenceException in BlockStart()
            try
            {
                // Without an Umbrellaleaf on the GameObject nothing below runs.
                var umbrellaleaf = gameObject.GetComponent<Umbrellaleaf>();
                if (umbrellaleaf != null)
                {
                    // Prevent color-material mixing on cast-cloned Umbrellaleaf materials.
                    try { umbrellaleaf.DisableDisMix(); } catch { }
                    // A null result means no such property, and Awake then changes nothing.
                    var sortingGroupField = typeof(Umbrellaleaf).GetProperty("sortingGroup", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
                    
                    if (sortingGroupField != null)
                    {
                        // A null value or an object of another type counts as unset; a value that
                        // is already a SortingGroup is kept as it is.
                        var currentValue = sortingGroupField.GetValue(umbrellaleaf);
                        // Check if sortingGroup is uninitialized (null or not a SortingGroup)
                        if (currentValue == null || !(currentValue is UnityEngine.Rendering.SortingGroup))
                        {
                            // Reuses a SortingGroup already on the GameObject so a second one is
                            // not added; AddComponent runs only when GetComponent finds none.
                            var existingSortingGroup = gameObject.GetComponent<UnityEngine.Rendering.SortingGroup>();
                            if (existingSortingGroup == null)
                            {
                                existingSortingGroup = gameObject.AddComponent<UnityEngine.Rendering.SortingGroup>();
                            }
                            
                            if (existingSortingGroup != null)
                            {
                                try
                                {
                                    sortingGroupField.SetValue(umbrellaleaf, existingSortingGroup);
                                }
                                catch
                                {
                                    // If direct set fails, component reference might be invalid
                                }
                            }
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// The red light ball is attached in its own try, so a failure there does not stop the
        /// sortingGroup setup below. If Awake already assigned a SortingGroup, the type check sees
        /// it and Start changes nothing, so running both steps is harmless.
        /// </summary>
        public void Start()
        {
            try { Core.TryAttachRedLightBall(transform); } catch { }
            // Also set sortingGroup in Start in case Awake was too early
            try
            {
                var umbrellaleaf = gameObject.GetComponent<Umbrellaleaf>();
                if (umbrellaleaf != null)
                {
                    var sortingGroupField = typeof(Umbrellaleaf).GetProperty("sortingGroup", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
                    
                    if (sortingGroupField != null)
                    {
                        var currentValue = sortingGroupField.GetValue(umbrellaleaf);
                        // Same rule as Awake: only a null or non-SortingGroup value leads to
                        // fetching or adding the component.
                        if (currentValue == null || !(currentValue is UnityEngine.Rendering.SortingGroup))
                        {
                            var existingSortingGroup = gameObject.GetComponent<UnityEngine.Rendering.SortingGroup>();
                            if (existingSortingGroup == null)
                            {
                                existingSortingGroup = gameObject.AddComponent<UnityEngine.Rendering.SortingGroup>();
                            }
                            
                            if (existingSortingGroup != null)
                            {
                                try
                                {
                                    sortingGroupField.SetValue(umbrellaleaf, existingSortingGroup);
                                }
                                catch { }
                            }
                        }
                    }
                }
            }
            catch { }
        }

        public void OnDestroy()
        {
            // Remove red lines attached to this plant instance to avoid lingering VFX
            try
            {
                // Unity's overloaded equality makes a destroyed GameObject compare equal to null,
                // so the lookup is skipped in that case; lines are cleared only when a Plant
                // component is still found on the object.
                var p = (gameObject != null) ? gameObject.GetComponent<Plant>() : null;
                if (p != null)
                    Core.ClearTrackedRedLines(p);
            }
            catch { }
        }

        public void AnimIdle() { }
        public void AnimBlock() { }
        public void AnimConnect() { }
        public void AnimShoot() { }
    }

    // ==================== 火萤伞 ====================
    [HarmonyPatch(typeof(Umbrellaleaf), "BlockOver")]
    public static class FireflyUmbrellaBlockOverPatch
    {
        /// <summary>
        /// Returning true lets the original BlockOver run; false skips it. For type 573 the
        /// original runs only when the object is active, the sortingGroup property exists and ends
        /// up holding a SortingGroup, and axis has been filled; every other outcome, including an
        /// exception, skips it. A null instance passes the type check, throws on its first member
        /// access and ends in the outer catch, which returns false.
        /// </summary>
        public static bool Prefix(Umbrellaleaf __instance)
        {
            if (__instance != null && __instance.thePlantType != (PlantType)573) return true;
            try
            {
                // An inactive or missing GameObject skips the original before the sortingGroup is
                // touched.
                if (__instance.gameObject == null || !__instance.gameObject.activeInHierarchy) return false;
                if (__instance.transform == null) return false;
                
                // Ensure sortingGroup is initialized before base method accesses it
                var sortingGroupField = typeof(Umbrellaleaf).GetProperty("sortingGroup", 
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
                if (sortingGroupField != null)
                {
                    var sortingGroupValue = sortingGroupField.GetValue(__instance);
                    if (sortingGroupValue == null || !(sortingGroupValue is UnityEngine.Rendering.SortingGroup))
                    {
                        var existingSortingGroup = __instance.gameObject.GetComponent<UnityEngine.Rendering.SortingGroup>();
                        if (existingSortingGroup == null)
                        {
                            try
                            {
                                // If AddComponent throws, the component is read again in case one
                                // exists despite the failure; a null result then reaches the else
                                // that skips the original.
                                existingSortingGroup = __instance.gameObject.AddComponent<UnityEngine.Rendering.SortingGroup>();
                            }
                            catch
                            {
                                existingSortingGroup = __instance.gameObject.GetComponent<UnityEngine.Rendering.SortingGroup>();
                            }
                        }
                        if (existingSortingGroup != null)
                        {
                            bool assignmentSuccess = false;
                            // Up to 10 attempts, each setting the property and reading it back,
                            // stopping at the first read that returns a SortingGroup. Only an
                            // exception earns the 5 ms sleep; an attempt that sets without error
                            // but reads back something else retries at once. If every attempt
                            // throws, nine sleeps add about 45 ms to the call, and the loop ends
                            // after the tenth.
                            for (int retry = 0; retry < 10; retry++)
                            {
                                try
                                {
                                    sortingGroupField.SetValue(__instance, existingSortingGroup);
                                    var verifyValue = sortingGroupField.GetValue(__instance);
                                    if (verifyValue != null && verifyValue is UnityEngine.Rendering.SortingGroup)
                                    {
                                        assignmentSuccess = true;
                                        break;
                                    }
                                }
                                catch
                                {
                                    if (retry < 9)
                                    {
                                        System.Threading.Thread.Sleep(5);
                                        continue;
                                    }
                                }
                            }
                            // When no attempt verified, the SortingGroup is put on the Default
                            // sorting layer with sortAtRoot off and the original is skipped for
                            // this call, so the base method never reads an unset property.
                            if (!assignmentSuccess)
                            {
                                try
                                {
                                    existingSortingGroup.sortingLayerName = "Default";
                                    existingSortingGroup.sortAtRoot = false;
                                    return false;
                                }
                                catch
                                {
                                    return false;
                                }
                            }
                        }
                        else
                        {
                            // No SortingGroup could be found or added, so the original is skipped.
                            return false;
                        }
                    }
                    
                    // Final verification: try direct set one more time to ensure base method will see it
                    var finalCheck = sortingGroupField.GetValue(__instance);
                    // finalSuccess becomes true either in the else below, when the property
                    // already holds a SortingGroup, or through a verified assignment in the second
                    // retry loop.
                    bool finalSuccess = false;
                    if (finalCheck == null || !(finalCheck is UnityEngine.Rendering.SortingGroup))
                    {
                        var finalSortingGroup = __instance.gameObject.GetComponent<UnityEngine.Rendering.SortingGroup>();
                        if (finalSortingGroup == null)
                        {
                            try
                            {
                                finalSortingGroup = __instance.gameObject.AddComponent<UnityEngine.Rendering.SortingGroup>();
                            }
                            catch
                            {
                                finalSortingGroup = __instance.gameObject.GetComponent<UnityEngine.Rendering.SortingGroup>();
                            }
                        }
                        if (finalSortingGroup != null)
                        {
                            // Same set-and-verify pattern as the first loop, against a freshly
                            // fetched or added component, with the same 5 ms sleeps after
                            // exceptions.
                            for (int finalRetry = 0; finalRetry < 10; finalRetry++)
                            {
                                try
                                {
                                    sortingGroupField.SetValue(__instance, finalSortingGroup);
                                    var verifyFinal = sortingGroupField.GetValue(__instance);
                                    if (verifyFinal != null && verifyFinal is UnityEngine.Rendering.SortingGroup)
                                    {
                                        finalSuccess = true;
                                        break;
                                    }
                                }
                                catch
                                {
                                    if (finalRetry < 9)
                                    {
                                        System.Threading.Thread.Sleep(5);
                                        continue;
                                    }
                                }
                            }
                            // On failure this path also skips the original, with the same Default
                            // layer and sortAtRoot off as the first loop.
                            if (!finalSuccess)
                            {
                                try
                                {
                                    finalSortingGroup.sortingLayerName = "Default";
                                    finalSortingGroup.sortAtRoot = false;
                                    return false;
                                }
                                catch
                                {
                                    return false;
                                }
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        // The property already held a SortingGroup, so no second assignment is
                        // needed.
                        finalSuccess = true;
                    }
                    
                    if (!finalSuccess)
                    {
                        return false;
                    }
                    
                    // Ensure axis transform is initialized before base method accesses it
                    if (__instance != null)
                    {
                        try
                        {
                            // axis is only filled when null, so an existing value stays. A child
                            // named axis is preferred and the plant's own transform stands in when
                            // there is none; if the lookup throws, the catch assigns the plant
                            // transform directly.
                            if (__instance.axis == null)
                            {
                                // Try to find axis child transform first, fallback to plant transform
                                var axisTransform = __instance.transform.Find("axis");
                                if (axisTransform != null)
                                {
                                    __instance.axis = axisTransform;
                                }
                                else
                                {
                                    // Fallback to plant transform to prevent NullReferenceException
                                    __instance.axis = __instance.transform;
                                }
                            }
                        }
                        catch 
                        { 
                            // If both fail, at least set to plant transform
                            __instance.axis = __instance.transform;
                        }
                    }
                }
                else
                {
                    // A null property lookup means the sortingGroup cannot be checked, so the
                    // original is skipped.
                    return false;
                }
                // Reached with a SortingGroup in place and axis handled, so the original BlockOver
                // runs.
                return true;
            }
            catch
            {
                // Recovery after any exception in the checks: it still tries to leave a
                // SortingGroup on the GameObject, found or added, with sortAtRoot off, but every
                // branch returns false, so the original is skipped whenever this path runs.
                try
                {
                    var go = __instance.gameObject;
                    var sortingGroup = go != null ? go.GetComponent<UnityEngine.Rendering.SortingGroup>() : null;
                    if (sortingGroup == null && __instance.gameObject != null)
                    {
                        try
                        {
                            sortingGroup = __instance.gameObject.AddComponent<UnityEngine.Rendering.SortingGroup>();
                        }
                        catch { }
                    }
                    if (sortingGroup != null)
                    {
                        try
                        {
                            sortingGroup.sortAtRoot = false;
                            return false;
                        }
                        catch
                        {
                            return false;
                        }
                    }
                }
                catch
                {
                }
                return false;
            }
        }

        /// <summary>
        /// Harmony runs postfixes even when the prefix skipped the original, so this runs after
        /// every BlockOver call on a type-573 instance. If the property is still unset, it gets or
        /// adds a SortingGroup and makes up to five verified assignments, then one last unverified
        /// set; an AddComponent exception ends the postfix early. It returns nothing and swallows
        /// every error, so BlockOver's outcome is unchanged.
        /// </summary>
        public static void Postfix(Umbrellaleaf __instance)
        {
            if (__instance != null && __instance.thePlantType != (PlantType)573) return;
            try
            {
                var sortingGroupField = typeof(Umbrellaleaf).GetProperty("sortingGroup", 
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
                if (sortingGroupField != null)
                {
                    var sortingGroupValue = sortingGroupField.GetValue(__instance);
                    if (sortingGroupValue == null || !(sortingGroupValue is UnityEngine.Rendering.SortingGroup))
                    {
                        var sortingGroup = __instance.gameObject.GetComponent<UnityEngine.Rendering.SortingGroup>();
                        if (sortingGroup == null)
                        {
                            try
                            {
                                sortingGroup = __instance.gameObject.AddComponent<UnityEngine.Rendering.SortingGroup>();
                            }
                            catch
                            {
                                return;
                            }
                        }
                        if (sortingGroup != null)
                        {
                            // Sleeps follow only the first four exceptions, so a call in which
                            // every set throws blocks for about 40 ms.
                            for (int retry = 0; retry < 5; retry++)
                            {
                                try
                                {
                                    sortingGroupField.SetValue(__instance, sortingGroup);
                                    if (sortingGroupField.GetValue(__instance) is UnityEngine.Rendering.SortingGroup)
                                    {
                                        break;
                                    }
                                }
                                catch
                                {
                                    if (retry < 4)
                                    {
                                        System.Threading.Thread.Sleep(10);
                                        continue;
                                    }
                                }
                            }
                            try
                            {
                                // This last set is not verified; the property holds whatever the
                                // assignment left behind.
                                var finalCheck = sortingGroupField.GetValue(__instance);
                                if (finalCheck == null || !(finalCheck is UnityEngine.Rendering.SortingGroup))
                                {
                                    try
                                    {
                                        sortingGroupField.SetValue(__instance, sortingGroup);
                                    }
                                    catch { }
                                }
                            }
                            catch { }
                        }
                    }
                }
            }
            catch
            {
            }
        }
    }

    [HarmonyPatch(typeof(Umbrellaleaf), "BlockStart")]
    public static class FireflyUmbrellaBlockStartPatch
    {
        /// <summary>
        /// Follows the BlockOver prefix with these differences: failed assignments and the
        /// exception path leave the SortingGroup with sortAtRoot on instead of off, and besides
        /// axis it fills board from Board.Instance and calls FindShoot when shoot is null. The
        /// original runs only when the property holds a SortingGroup and axis is non-null; any
        /// other outcome returns false.
        /// </summary>
        public static bool Prefix(Umbrellaleaf __instance)
        {
            if (__instance != null && __instance.thePlantType != (PlantType)573) return true;
            try
            {
                // An inactive or missing GameObject skips the original before any setup.
                if (__instance.gameObject == null || !__instance.gameObject.activeInHierarchy) return false;
                if (__instance.transform == null) return false;
                var sortingGroupField = typeof(Umbrellaleaf).GetProperty("sortingGroup", 
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
                if (sortingGroupField != null)
                {
                    var sortingGroupValue = sortingGroupField.GetValue(__instance);
                    if (sortingGroupValue == null || !(sortingGroupValue is UnityEngine.Rendering.SortingGroup))
                    {
                        var existingSortingGroup = __instance.gameObject.GetComponent<UnityEngine.Rendering.SortingGroup>();
                        if (existingSortingGroup == null)
                        {
                            try
                            {
                                existingSortingGroup = __instance.gameObject.AddComponent<UnityEngine.Rendering.SortingGroup>();
                            }
                            catch
                            {
                                existingSortingGroup = __instance.gameObject.GetComponent<UnityEngine.Rendering.SortingGroup>();
                            }
                        }
                        if (existingSortingGroup != null)
                        {
                            bool assignmentSuccess = false;
                            // Ten verified attempts with 5 ms sleeps after the first nine
                            // exceptions, at most about 45 ms per loop, as in the BlockOver
                            // prefix.
                            for (int retry = 0; retry < 10; retry++)
                            {
                                try
                                {
                                    sortingGroupField.SetValue(__instance, existingSortingGroup);
                                    var verifyValue = sortingGroupField.GetValue(__instance);
                                    if (verifyValue != null && verifyValue is UnityEngine.Rendering.SortingGroup)
                                    {
                                        assignmentSuccess = true;
                                        break;
                                    }
                                }
                                catch
                                {
                                    if (retry < 9)
                                    {
                                        System.Threading.Thread.Sleep(5);
                                        continue;
                                    }
                                }
                            }
                            if (!assignmentSuccess)
                            {
                                try
                                {
                                    existingSortingGroup.sortingLayerName = "Default";
                                    // sortAtRoot is set true here, where the BlockOver prefix sets
                                    // it false on the same failure.
                                    existingSortingGroup.sortAtRoot = true;
                                    return false;
                                }
                                catch
                                {
                                    return false;
                                }
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    
                    // Final verification: try direct set one more time to ensure base method will see it
                    var finalCheck = sortingGroupField.GetValue(__instance);
                    bool finalSuccess = false;
                    if (finalCheck == null || !(finalCheck is UnityEngine.Rendering.SortingGroup))
                    {
                        var finalSortingGroup = __instance.gameObject.GetComponent<UnityEngine.Rendering.SortingGroup>();
                        if (finalSortingGroup == null)
                        {
                            try
                            {
                                finalSortingGroup = __instance.gameObject.AddComponent<UnityEngine.Rendering.SortingGroup>();
                            }
                            catch
                            {
                                finalSortingGroup = __instance.gameObject.GetComponent<UnityEngine.Rendering.SortingGroup>();
                            }
                        }
                        if (finalSortingGroup != null)
                        {
                            // Second set-and-verify round, used only when the property was still
                            // unset after the first block.
                            for (int finalRetry = 0; finalRetry < 10; finalRetry++)
                            {
                                try
                                {
                                    sortingGroupField.SetValue(__instance, finalSortingGroup);
                                    var verifyFinal = sortingGroupField.GetValue(__instance);
                                    if (verifyFinal != null && verifyFinal is UnityEngine.Rendering.SortingGroup)
                                    {
                                        finalSuccess = true;
                                        break;
                                    }
                                }
                                catch
                                {
                                    if (finalRetry < 9)
                                    {
                                        System.Threading.Thread.Sleep(5);
                                        continue;
                                    }
                                }
                            }
                            if (!finalSuccess)
                            {
                                try
                                {
                                    finalSortingGroup.sortingLayerName = "Default";
                                    finalSortingGroup.sortAtRoot = true;
                                    return false;
                                }
                                catch
                                {
                                    return false;
                                }
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        finalSuccess = true;
                    }
                    
                    if (!finalSuccess)
                    {
                        return false;
                    }
                    
                    // Ensure axis transform is initialized before base method accesses it
                    if (__instance != null)
                    {
                        try
                        {
                            if (__instance.axis == null)
                            {
                                // Try to find axis child transform first, fallback to plant transform
                                try
                                {
                                    var axisTransform = __instance.transform.Find("axis");
                                    if (axisTransform != null)
                                    {
                                        __instance.axis = axisTransform;
                                    }
                                    else
                                    {
                                        // Fallback to plant transform to prevent NullReferenceException
                                        __instance.axis = __instance.transform;
                                    }
                                }
                                catch
                                {
                                    // If Find fails, use plant transform as fallback
                                    if (__instance.transform != null)
                                    {
                                        __instance.axis = __instance.transform;
                                    }
                                }
                            }
                            // Final check: ensure axis is never null
                            if (__instance.axis == null && __instance.transform != null)
                            {
                                __instance.axis = __instance.transform;
                            }
                            // If still null, prevent base method execution to avoid crash
                            if (__instance.axis == null)
                            {
                                return false;
                            }
                            // board is filled from Board.Instance only when it is empty and a
                            // board exists, so an instance that already has a board keeps it.
                            if (__instance.board == null && Board.Instance != null)
                            {
                                __instance.board = Board.Instance;
                            }
                            if (__instance.shoot == null && __instance.transform != null)
                            {
                                // FindShoot gets the plant's transform only when shoot is unset; a
                                // throw there is ignored and does not stop the original from
                                // running.
                                try { __instance.FindShoot(__instance.transform); } catch { }
                            }
                        }
                        catch 
                        { 
                            // If axis is still null, prevent base method execution
                            if (__instance != null)
                            {
                                // An exception during this setup skips the original only when axis
                                // is still null; with axis set, execution continues to the return
                                // true below.
                                if (__instance.axis == null)
                                {
                                    return false;
                                }
                            }
                        }
                    }
                }
                else
                {
                    return false;
                }
                return true;
            }
            catch
            {
                // Unlike BlockOver's recovery, this path also sets the Default sorting layer and
                // uses sortAtRoot true; every branch still returns false.
                try
                {
                    var go = __instance.gameObject;
                    var sortingGroup = go != null ? go.GetComponent<UnityEngine.Rendering.SortingGroup>() : null;
                    if (sortingGroup == null && __instance.gameObject != null)
                    {
                        try
                        {
                            sortingGroup = __instance.gameObject.AddComponent<UnityEngine.Rendering.SortingGroup>();
                        }
                        catch { }
                    }
                    if (sortingGroup != null)
                    {
                        try
                        {
                            sortingGroup.sortingLayerName = "Default";
                            sortingGroup.sortAtRoot = true;
                            return false;
                        }
                        catch
                        {
                            return false;
                        }
                    }
                }
                catch
                {
                }
                return false;
            }
        }

        /// <summary>
        /// Same post-call repair as the BlockOver postfix: up to five verified assignments with 10
        /// ms sleeps after exceptions, a final unverified set, and an early return if AddComponent
        /// throws.
        /// </summary>
        public static void Postfix(Umbrellaleaf __instance)
        {
            if (__instance != null && __instance.thePlantType != (PlantType)573) return;
            try
            {
                var sortingGroupField = typeof(Umbrellaleaf).GetProperty("sortingGroup", 
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
                if (sortingGroupField != null)
                {
                    var sortingGroupValue = sortingGroupField.GetValue(__instance);
                    if (sortingGroupValue == null || !(sortingGroupValue is UnityEngine.Rendering.SortingGroup))
                    {
                        var sortingGroup = __instance.gameObject.GetComponent<UnityEngine.Rendering.SortingGroup>();
                        if (sortingGroup == null)
                        {
                            try
                            {
                                sortingGroup = __instance.gameObject.AddComponent<UnityEngine.Rendering.SortingGroup>();
                            }
                            catch
                            {
                                return;
                            }
                        }
                        if (sortingGroup != null)
                        {
                            for (int retry = 0; retry < 5; retry++)
                            {
                                try
                                {
                                    sortingGroupField.SetValue(__instance, sortingGroup);
                                    if (sortingGroupField.GetValue(__instance) is UnityEngine.Rendering.SortingGroup)
                                    {
                                        break;
                                    }
                                }
                                catch
                                {
                                    if (retry < 4)
                                    {
                                        System.Threading.Thread.Sleep(10);
                                        continue;
                                    }
                                }
                            }
                            try
                            {
                                var finalCheck = sortingGroupField.GetValue(__instance);
                                if (finalCheck == null || !(finalCheck is UnityEngine.Rendering.SortingGroup))
                                {
                                    try
                                    {
                                        sortingGroupField.SetValue(__instance, sortingGroup);
                                    }
                                    catch { }
                                }
                            }
                            catch { }
                        }
                    }
                }
            }
            catch
            {
            }
        }
    }

    // 伞已废除连接与射击激光逻辑，这里拦截原射击入口，防止触发激光功能。
    [HarmonyPatch(typeof(LaserUmbrella), "Connected")]
    public static class FireflyUmbrellaConnectedPatch
    {
        /// <summary>
        /// Returns false only for a non-null instance of type 573, which skips the original
        /// Connected; null instances and other types run it normally. The plant argument is not
        /// examined.
        /// </summary>
        public static bool Prefix(LaserUmbrella __instance, Plant plant)
        {
            return __instance == null || __instance.thePlantType != (PlantType)573;
        }
    }

    [HarmonyPatch(typeof(Plant), "Crashed")]
    public static class FireflyUmbrellaCrashedPatch
    {
        public static bool Prefix(Plant __instance)
        {
            // Skips Plant.Crashed for type 573 and runs it for every other type; no other state is
            // touched.
            return __instance.thePlantType != (PlantType)573;
        }
    }

    // 添加静态字典来跟踪自动挡墙
    public static class FireflyUmbrellaData
    {
        /// <summary>
        /// Static maps keyed by instance, each paired with a cooldown value in the same units as
        /// the stored times. They are shared by all callers with no locking, and an entry stays
        /// until something removes it.
        /// </summary>
        public static Dictionary<Umbrellaleaf, float> LastAutoBlockTime = new Dictionary<Umbrellaleaf, float>();
        public static float AutoBlockCooldown = 0.5f;
        
        // 随机红热数据
        public static Dictionary<Plant, float> LastRandomRedHeatTime = new Dictionary<Plant, float>();
        /// <summary>
        /// Plant-keyed time map with a cooldown of 1, following the same pattern as the
        /// Umbrellaleaf pair above.
        /// </summary>
        public static float RandomRedHeatCooldown = 1f;
        
        // 回血数据
        public static Dictionary<Plant, float> LastHealTime = new Dictionary<Plant, float>();
        /// <summary>
        /// Another Plant-keyed time map with a cooldown of 1, in the same shape as the two above.
        /// </summary>
        public static float HealCooldown = 1f;
    }

    [HarmonyPatch(typeof(LaserUmbrella), "DieEventMustExecute")]
    public static class FireflyUmbrellaDieEventPatch
    {
        /// <summary>
        /// For type 573 the original DieEventMustExecute never runs: every path, including the
        /// catch, returns false. Before skipping, it fills axis, board and shoot as the BlockStart
        /// prefix does, and sets theLight to an empty LineRenderer array if reflection finds that
        /// field and it is null. Other types run the original unchanged.
        /// </summary>
        public static bool Prefix(LaserUmbrella __instance, Plant.DieReason reason)
        {
            if (__instance != null && __instance.thePlantType != (PlantType)573) return true;
            try
            {
                // An inactive or missing object skips both the preparation and the original.
                if (__instance.gameObject == null || !__instance.gameObject.activeInHierarchy) return false;
                if (__instance.transform == null) return false;
                if (__instance != null) 
                {
                    try
                    {
                        if (__instance.axis == null && __instance.transform != null)
                        {
                            try
                            {
                                var axisTransform = __instance.transform.Find("axis");
                                // With no child named axis, the plant's own transform is used.
                                if (axisTransform == null)
                                {
                                    __instance.axis = __instance.transform;
                                }
                                else
                                {
                                    __instance.axis = axisTransform;
                                }
                            }
                            catch
                            {
                                if (__instance.transform != null)
                                {
                                    __instance.axis = __instance.transform;
                                }
                            }
                        }
                        if (__instance.axis == null && __instance.transform != null)
                        {
                            __instance.axis = __instance.transform;
                        }
                        if (__instance.axis == null)
                        {
                            return false;
                        }
                        if (__instance.board == null && Board.Instance != null)
                        {
                            __instance.board = Board.Instance;
                        }
                        if (__instance.shoot == null && __instance.transform != null)
                        {
                            try { __instance.FindShoot(__instance.transform); } catch { }
                        }
                    }
                    catch 
                    { 
                        if (__instance != null)
                        {
                            // A failed setup is tolerated when axis and transform both exist, and
                            // execution moves on to theLight; the method returns false either way.
                            if (__instance.axis == null || __instance.transform == null)
                            {
                                return false;
                            }
                        }
                    }
                }
                try
                {
                    // GetField finds only a real field named theLight; when it returns null, this
                    // step is skipped.
                    var theLightField = typeof(LaserUmbrella).GetField("theLight", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
                    if (theLightField != null)
                    {
                        var theLightValue = theLightField.GetValue(__instance);
                        if (theLightValue == null)
                        {
                            // Array.CreateInstance with length 0 gives a LineRenderer[] with no
                            // elements, so a loop over theLight sees nothing instead of a null
                            // reference.
                            var emptyArray = Array.CreateInstance(typeof(LineRenderer), 0);
                            try
                            {
                                theLightField.SetValue(__instance, emptyArray);
                            }
                            catch { }
                        }
                    }
                }
                catch { }
                return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Runs even though the prefix skipped the original, and forces a type-573 umbrella's
        /// health down to 0 when it is still positive; zero or negative health is left as it is.
        /// </summary>
        public static void Postfix(LaserUmbrella __instance, Plant.DieReason reason)
        {
            if (__instance != null && __instance.thePlantType == (PlantType)573)
            {
                try
                {
                    if (__instance.thePlantHealth > 0)
                    {
                        __instance.thePlantHealth = 0;
                    }
                }
                catch { }
            }
        }
    }

    [HarmonyPatch(typeof(Plant), "Die")]
    public static class FireflyUmbrellaDiePatch
    {
        /// <summary>
        /// Unlike DieEventMustExecute, Plant.Die always runs: every path returns true. For type 573
        /// it first fills a null axis, preferring a child named axis over the plant's transform,
        /// and zeroes positive health, so the original starts from a dead plant with a usable axis.
        /// For example, health 120 becomes 0, while health -5 stays -5.
        /// </summary>
        public static bool Prefix(Plant __instance, Plant.DieReason reason)
        {
            if (__instance.thePlantType != (PlantType)573) return true;
            try
            {
                // A null GameObject skips this preparation but still lets Die run.
                if (__instance.gameObject == null) return true;
                if (__instance != null && __instance.axis == null && __instance.transform != null)
                {
                    try
                    {
                        var axisTransform = __instance.transform.Find("axis");
                        if (axisTransform == null)
                        {
                            __instance.axis = __instance.transform;
                        }
                        else
                        {
                            __instance.axis = axisTransform;
                        }
                    }
                    // If axis lookup fails, fall back to plant transform.
                    catch
                    {
                        if (__instance.transform != null)
                        {
                            __instance.axis = __instance.transform;
                        }
                    }
                }
                // Only positive health is lowered; zero or negative values reach Die unchanged.
                if (__instance.thePlantHealth > 0)
                {
                    __instance.thePlantHealth = 0;
                }
                return true;
            }
            catch
            {
                return true;
            }
        }

        /// <summary>
        /// After Die completes, clears the red lines Core tracks for a type-573 plant.
        /// FireflyUmbrella.OnDestroy makes the same call for the plant on its own GameObject, and
        /// errors here are swallowed so Die's caller never sees them.
        /// </summary>
        public static void Postfix(Plant __instance, Plant.DieReason reason)
        {
            try
            {
                if (__instance != null && __instance.thePlantType == (PlantType)573)
                {
                    Core.ClearTrackedRedLines(__instance);
                }
            }
            catch { }
        }
    }
}
