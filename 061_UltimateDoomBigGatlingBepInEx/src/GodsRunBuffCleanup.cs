using System;
using GameLevel.RogueShooting;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateDoomBigGatling.BepInEx
{
    /// <summary>
    /// The ember cannon's run state (quick-load level, all-fire) lasts one gods-shooting run: this
    /// component sits on the shooting manager and resets it when the manager goes at the run's end.
    /// </summary>
    public class GodsRunBuffCleanup : MonoBehaviour
    {
        public GodsRunBuffCleanup() : base(ClassInjector.DerivedConstructorPointer<GodsRunBuffCleanup>()) =>
            ClassInjector.DerivedConstructorBody(this);

        public GodsRunBuffCleanup(IntPtr ptr) : base(ptr) { }

        private void OnDestroy() => Core.ResetRunBuffState();
    }

    /// <summary>Adds the ember cannon's config before the buffs are shown (the game's table lacks it).</summary>
    [HarmonyPatch(typeof(ShootingManager), nameof(ShootingManager.ShowBuff))]
    internal static class ShootingManagerShowBuffPatch
    {
        private static void Prefix()
        {
            if (Config.configs != null && !Config.configs.ContainsKey((PlantType)Core.EmberCannonID))
                Config.configs.Add((PlantType)Core.EmberCannonID, new EmberGodsConfig());
        }
    }

    /// <summary>Puts the run cleanup on the shooting manager once.</summary>
    [HarmonyPatch(typeof(ShootingManager), nameof(ShootingManager.Awake))]
    internal static class ShootingManagerAwakePatch
    {
        private static void Postfix(ShootingManager __instance)
        {
            if (__instance != null && __instance.gameObject.GetComponent<GodsRunBuffCleanup>() == null)
                __instance.gameObject.AddComponent<GodsRunBuffCleanup>();
        }
    }

    /// <summary>A cannon's death sets off its two doom explosions (DoomBigGatlingComponent.OnPlantDie).</summary>
    [HarmonyPatch(typeof(Plant), nameof(Plant.Die))]
    internal static class PlantDiePatch
    {
        private static void Prefix(Plant __instance, Plant.DieReason reason)
        {
            var cannon = Core.IsCannon(__instance) ? __instance.GetComponent<DoomBigGatlingComponent>() : null;
            cannon?.OnPlantDie(reason);
        }
    }
}
