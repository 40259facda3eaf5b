using System;
using System.Collections.Generic;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateSunChomper.BepInEx
{
    /// <summary>
    /// The start of 究极圣樱战神: registers the components, the plant on the UltimateChomper base, the
    /// big cherry sun nut, the click, the two ultimate traits, and applies the patches.
    /// </summary>
    [BepInPlugin("ultimatesunchomper.bepinex", "UltimateSunChomper", "1.0.0")]
    public class Core : BasePlugin
    {
        public const int PlantId = 5247;

        internal static new ManualLogSource Log;

        /// <summary>Ultimate trait ids (valid when &gt; 0).</summary>
        public static int TraitFinalWillID = -1;
        public static int TraitBigStomachID = -1;

        public static GameObject BigCherrySunNutPrefab;

        /// <summary>Stacks handed to the next plant that starts (0: it starts at 15).</summary>
        public static int PendingSaintStacks;

        /// <summary>The debuffs the plant purges every 0.2 s.</summary>
        public static readonly EffectType[] PlantDebuffs =
        {
            EffectType.Chilled, EffectType.Frost, EffectType.Slow, EffectType.Stop, EffectType.Stun, EffectType.Sleep,
            EffectType.Curse, EffectType.Cursed, EffectType.ENT_Cursed, EffectType.LockShooting, EffectType.LockBlink,
        };

        public override void Load()
        {
            Log = base.Log;
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
            ClassInjector.RegisterTypeInIl2Cpp<UltimateSunChomperComponent>();
            ClassInjector.RegisterTypeInIl2Cpp<SaintEntranceEffect>();
            ClassInjector.RegisterTypeInIl2Cpp<BigCherrySunNutRollComponent>();

            var bundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "ultimatesunchomper");
            var prefab = bundle.GetAsset<GameObject>("UltimateSunChomperPrefab");
            var preview = bundle.GetAsset<GameObject>("UltimateSunChomperPreview");
            BigCherrySunNutPrefab = bundle.GetAsset<GameObject>("BigCherrySunNut");

            CustomCore.RegisterCustomPlant<UltimateChomper, UltimateSunChomperComponent>(PlantId, prefab, preview, new List<(int, int)>(), 1.5f, 0f, 1800, 4000, 60f, 1000);
            CustomCore.CustomPlantClicks[(PlantType)PlantId] = UltimateSunChomperComponent.OnPlantClicked;
            TraitFinalWillID = CustomCore.RegisterCustomBuff("终焉意志：圣樱战神不再限制场上数量，伤害减免额外+15%", BuffType.UltimateBuff, () => true, 0, (PlantType)PlantId);
            TraitBigStomachID = CustomCore.RegisterCustomBuff("大胃袋：圣樱战神回血×3，消化时间缩短为5秒", BuffType.UltimateBuff, () => true, 0, (PlantType)PlantId);
            Log.LogInfo($"[圣樱战神] 加载完成 PlantId={PlantId}");
        }

        /// <summary>Verbose log line.</summary>
        public static void LogV(string message) => Log?.LogDebug(message);

        public static int ConsumePendingSaintStacks()
        {
            int stacks = PendingSaintStacks;
            PendingSaintStacks = 0;
            return stacks;
        }

        /// <summary>Zombies cannot crush this plant type (the game asks TypeMgr.UncrashablePlant).</summary>
        public static void SetUncrashable(Plant plant)
        {
            if (plant == null) return;
            var list = CustomCore.TypeMgrExtra.UncrashablePlants;
            if (!list.Contains(plant.thePlantType)) list.Add(plant.thePlantType);
        }

        public static void KnockBackZombie(Zombie zombie, float distance)
        {
            if (zombie == null || zombie.beforeDying) return;
            zombie.KnockBack(distance, Zombie.KnockBackReason.Normal);
        }
    }

    internal static class Patches
    {
        private static UltimateSunChomperComponent Of(Plant plant) =>
            plant == null ? null : plant.GetComponent<UltimateSunChomperComponent>();

        /// <summary>Every hit on the plant goes through its damage rules; false skips the game's damage.</summary>
        [HarmonyPatch(typeof(Plant), nameof(Plant.TakeDamage))]
        internal static class PlantTakeDamagePatch
        {
            [HarmonyPrefix]
            private static bool Prefix(Plant __instance, ref int damage, IDamageMaker damageFrom, DamageType damageType)
            {
                var comp = Of(__instance);
                return comp == null || comp.HandleTakeDamage(__instance, ref damage, damageType, damageFrom);
            }
        }

        /// <summary>The chomper's bite is the group attack (scatter volley, swallow or bites).</summary>
        [HarmonyPatch(typeof(UltimateChomper), nameof(UltimateChomper.BiteEvent))]
        internal static class BitePatch
        {
            [HarmonyPrefix]
            private static bool Prefix(UltimateChomper __instance)
            {
                var comp = Of(__instance);
                if (comp == null) return true;
                comp.TickBite();
                return false;
            }
        }

        /// <summary>The entrance effect's particles follow the plant and end on time.</summary>
        [HarmonyPatch(typeof(Board), "Update")]
        internal static class FxTickPatch
        {
            [HarmonyPostfix]
            private static void Postfix() => SaintEntranceEffect.TickFx();
        }

        /// <summary>
        /// A boss stomp costs 3 stacks instead of crushing the plant, and the boss is knocked back; one
        /// stomp of a boss counts once a second.
        /// </summary>
        [HarmonyPatch(typeof(Plant), nameof(Plant.Crashed))]
        internal static class FootballBossStopPatch
        {
            private static readonly Dictionary<IntPtr, float> Stopped = new();

            [HarmonyPrefix]
            private static bool Prefix(Plant __instance, Zombie zombie)
            {
                var comp = Of(__instance);
                if (comp == null || zombie == null || !TypeMgr.IsBossZombie(zombie.theZombieType)) return true;
                if (Stopped.ContainsKey(zombie.Pointer)) return false;
                if (!comp.ConsumeForBossCrush()) return true;
                Stopped[zombie.Pointer] = Time.time + 1f;
                Core.KnockBackZombie(zombie, 2f);
                return false;
            }

            /// <summary>Ends the stomp guard of each boss whose second has passed.</summary>
            internal static void Tick()
            {
                if (Stopped.Count == 0) return;
                var now = Time.time;
                foreach (var key in new List<IntPtr>(Stopped.Keys))
                    if (Stopped[key] <= now) Stopped.Remove(key);
            }
        }
    }

    /// <summary>
    /// 巨型圣樱坚果: rolls right along its row and hits each zombie it meets once for the creator's damage;
    /// it is destroyed past the right edge.
    /// </summary>
    public class BigCherrySunNutRollComponent : MonoBehaviour
    {
        public int CreatorAttackDamage;
        public int InitialRow;
        public bool Rolling;
        public const float Speed = 3f;
        public const float HitRange = 0.6f;
        public const float EndX = 12f;

        private readonly HashSet<IntPtr> _hit = new();

        public BigCherrySunNutRollComponent() : base(ClassInjector.DerivedConstructorPointer<BigCherrySunNutRollComponent>()) =>
            ClassInjector.DerivedConstructorBody(this);

        public BigCherrySunNutRollComponent(IntPtr ptr) : base(ptr) { }

        public void StartRolling() => Rolling = true;

        private void Update()
        {
            if (!Rolling) return;
            var pos = transform.position;
            pos.x += Speed * Time.deltaTime;
            transform.position = pos;

            var zombies = Lawnf.GetAllZombies();
            if (zombies != null)
            {
                foreach (var zombie in zombies)
                {
                    if (zombie == null || zombie.beforeDying || zombie.isMindControlled || zombie.theZombieRow != InitialRow) continue;
                    if (_hit.Contains(zombie.Pointer)) continue;
                    float x = zombie.axis != null ? zombie.axis.position.x : zombie.transform.position.x;
                    if (Mathf.Abs(x - pos.x) > HitRange) continue;
                    _hit.Add(zombie.Pointer);
                    zombie.TakeDamage(CreatorAttackDamage, null, DamageType.Normal, (PlantType)Core.PlantId, false);
                }
            }

            if (pos.x > EndX)
            {
                Rolling = false;
                Destroy(gameObject);
            }
        }
    }
}
