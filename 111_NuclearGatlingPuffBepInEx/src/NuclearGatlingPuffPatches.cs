using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using TMPro;
using UnityEngine;

namespace NuclearGatlingPuff.BepInEx
{
    /// <summary>
    /// The helpers the component calls (written from its callers): the radiation zones, the nuke budget.
    /// </summary>
    public static class NuclearGatlingPuffPatches
    {
        /// <summary>Radius (world units) of a big radiation zone: a chosen value, no file gives one.</summary>
        public const float BigRadiationRadius = 3f;

        /// <summary>At most this many nukes go off in one frame: a chosen value, no file gives one.</summary>
        public const int NukesPerFrame = 4;

        private static readonly List<(GameObject zone, float radius)> Zones = new();
        private static int budgetFrame = -1;
        private static int budgetUsed;

        /// <summary>True while the position lies inside a live radiation zone.</summary>
        public static bool IsInNuclearRadiation(Vector3 pos)
        {
            Zones.RemoveAll(z => z.zone == null);
            foreach (var (zone, radius) in Zones)
            {
                var p = zone.transform.position;
                if (Vector2.Distance(new Vector2(p.x, p.y), new Vector2(pos.x, pos.y)) <= radius) return true;
            }
            return false;
        }

        /// <summary>Takes one nuke from this frame's budget; false when it is spent.</summary>
        public static bool TryConsumeNukeBudget()
        {
            if (budgetFrame != Time.frameCount)
            {
                budgetFrame = Time.frameCount;
                budgetUsed = 0;
            }
            if (budgetUsed >= NukesPerFrame) return false;
            budgetUsed++;
            return true;
        }

        /// <summary>A big radiation zone at the position that lasts the given seconds.</summary>
        public static GameObject SpawnBigRadiationPrefab(Vector3 pos, float seconds)
        {
            var zone = new GameObject("NuclearRadiationBig");
            zone.transform.position = pos;
            Zones.Add((zone, BigRadiationRadius));
            Object.Destroy(zone, seconds);
            return zone;
        }
    }

    /// <summary>核爆樱桃影响: a nuclear cherry blast (the C_GiantTreeCherry the collapse releases) reaching the plant hastes it.</summary>
    [HarmonyPatch(typeof(BombCherry), nameof(BombCherry.PlantTakeDamage))]
    internal static class BombCherryPlantTakeDamagePatch
    {
        [HarmonyPostfix]
        private static void Postfix(BombCherry __instance, Plant plant)
        {
            if (plant != null && __instance.bombType == CherryBombType.C_GiantTreeCherry)
                plant.GetComponent<NuclearGatlingPuffComponent>()?.OnNuclearCherryAffected();
        }
    }

    /// <summary>攻击回调: each shot of the plant calls the component's OnShoot (in fusion it shortens the interval).</summary>
    [HarmonyPatch(typeof(Shooter), nameof(Shooter.AnimShoot))]
    internal static class ShooterAnimShootPatch
    {
        [HarmonyPostfix]
        private static void Postfix(Shooter __instance) => __instance.GetComponent<NuclearGatlingPuffComponent>()?.OnShoot();
    }

    /// <summary>The nuclear-pollution display: registered by Load; nothing in the part attaches it yet.</summary>
    public class NuclearPollutionDisplay : MonoBehaviour
    {
        public NuclearPollutionDisplay() : base(ClassInjector.DerivedConstructorPointer<NuclearPollutionDisplay>()) => ClassInjector.DerivedConstructorBody(this);
        public NuclearPollutionDisplay(System.IntPtr ptr) : base(ptr) { }
    }

    /// <summary>The fusion countdown: a label over the plant showing the seconds left to the collapse.</summary>
    public class FusionCountdownDisplay : MonoBehaviour
    {
        public FusionCountdownDisplay() : base(ClassInjector.DerivedConstructorPointer<FusionCountdownDisplay>()) => ClassInjector.DerivedConstructorBody(this);
        public FusionCountdownDisplay(System.IntPtr ptr) : base(ptr) { }

        public TextMeshPro Label;

        public void Initialize(Plant plant)
        {
            var holder = new GameObject("FusionCountdown");
            holder.transform.SetParent(plant.transform, false);
            holder.transform.localPosition = new Vector3(0f, 1f, 0f);
            Label = holder.AddComponent<TextMeshPro>();
            UpdateDisplay(0f);
        }

        public void UpdateDisplay(float seconds)
        {
            if (Label != null) Label.text = seconds.ToString("F1");
        }
    }
}
