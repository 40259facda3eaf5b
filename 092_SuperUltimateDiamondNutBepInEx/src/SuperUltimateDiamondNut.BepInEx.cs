/*
 * Sets up the diamond nut mod and patches game behaviour around it. Load applies every Harmony
 * patch in the assembly, registers the injected component types and loads prefabs from an asset
 * bundle whose name gets an .android suffix on Android. It then registers four custom plant ids
 * with their fusion recipes, click handlers, nut tags and almanac text. The patches make the game
 * treat these ids as nuts, big nuts, fire plants or snow plants; shield them from football zombie
 * attack effects and crushing; replace damage to the two clickable nuts with a small fixed hit
 * plus a coin; and report collected coins to UltimateDiamondNutComponent. Two more patches lower
 * board money around EmeraldUmbrella bullet methods and restore it afterwards.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using System.Collections.Generic;
using System.Reflection;

namespace SuperUltimateDiamondNut.BepInEx
{
    /// <summary>
    /// A Harmony prefix that returns false skips the original AttackEffect, so protected plants get
    /// no effect from this zombie.
    /// </summary>
    [HarmonyPatch(typeof(BlackFootballZombie), "AttackEffect")]
    internal static class SuperUltimateDiamondNutBlackFootballAttackEffectPatch
    {
        [HarmonyPrefix]
        private static bool Prefix(Plant plant)
        {
            return !SuperUltimateDiamondNutProtectUtil.IsProtectedPlant(plant);
        }
    }

    [BepInPlugin("torrizo.superultimatediamondnut", "SuperUltimateDiamondNut", "1.0")]
    public class SuperUltimateDiamondNutCore : BasePlugin
    {
        /// <summary>
        /// These custom ids must match the PlantType casts used by every patch and by
        /// DiamondNutComponent. BigSunNutType is the game's own type, used only as a spawn
        /// fallback.
        /// </summary>
        public const int DiamondNutId = 5126;
        public const int BigBowlingId = 5127;
        public const int UltimateDiamondNutId = 5128;
        public const int BigDiamondNutId = 5129;
        public const int BigSunNutType = 251;
        /// <summary>
        /// Raw prefabs used for direct instantiation when SetPlant yields no ball. They stay null
        /// if the bundle lookup throws.
        /// </summary>
        internal static GameObject s_bigNutPrefab1 = null;
        internal static GameObject s_bigNutPrefab2 = null;

        public override void Load()
        {
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
            // The injected MonoBehaviour types must be registered with Il2Cpp before any instance
            // is created or added through AddComponent.
            ClassInjector.RegisterTypeInIl2Cpp<DiamondNutComponent>();
            ClassInjector.RegisterTypeInIl2Cpp<UltimateDiamondNutComponent>();
            ClassInjector.RegisterTypeInIl2Cpp<DiamondBallRollComponent>();
            var assetBundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(),
                "superultimatediamondnut" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
            try
            {
                // Each prefab lookup is wrapped on its own, so one missing asset does not stop the
                // other or the rest of Load.
                s_bigNutPrefab1 = assetBundle.GetAsset<GameObject>("BigDiamondNutPrefab1");
            }
            catch { s_bigNutPrefab1 = null; }
            try
            {
                s_bigNutPrefab2 = assetBundle.GetAsset<GameObject>("BigDiamondNutPrefab2");
            }
            catch { s_bigNutPrefab2 = null; }
            // Registers DiamondNutId on the SuperSunNut base with DiamondNutComponent attached.
            // Its recipes are 905 with 31 in either order.
            CustomCore.RegisterCustomPlant<SuperSunNut, DiamondNutComponent>(
                DiamondNutId,
                assetBundle.GetAsset<GameObject>("SuperDiamondNutPrefab1"),
                assetBundle.GetAsset<GameObject>("SuperDiamondNutPreview1"),
                new List<(int, int)> { (905, 31), (31, 905) },
                3f, 0f, 20, 4000, 7.5f, 800
            );
            // In AddFusion the first argument is the result. Recipes are added in both operand
            // orders, and the last pair makes DiamondNutId combined with 1 give 905.
            CustomCore.AddFusion(DiamondNutId, 905, 31);
            CustomCore.AddFusion(DiamondNutId, 31, 905);
            CustomCore.AddFusion(905, DiamondNutId, 1);
            CustomCore.AddFusion(905, 1, DiamondNutId);
            // The game's click dictionary calls the static OnClick, which locates the per-plant
            // component.
            CustomCore.CustomPlantClicks[(PlantType)DiamondNutId] = DiamondNutComponent.OnClick;

            // UltimateDiamondNutId has four recipes: DiamondNutId with 3, and 963 with 31, each in
            // both orders.
            CustomCore.RegisterCustomPlant<UltimateSunNut, UltimateDiamondNutComponent>(
                UltimateDiamondNutId,
                assetBundle.GetAsset<GameObject>("UltimateDiamondNutPrefab"),
                assetBundle.GetAsset<GameObject>("UltimateDiamondNutPreview"),
                new List<(int, int)> { (DiamondNutId, 3), (3, DiamondNutId), (963, 31), (31, 963) },
                3f, 0f, 20, 4000, 7.5f, 800
            );
            CustomCore.AddFusion(UltimateDiamondNutId, DiamondNutId, 3);
            CustomCore.AddFusion(UltimateDiamondNutId, 3, DiamondNutId);
            CustomCore.AddFusion(UltimateDiamondNutId, 963, 31);
            CustomCore.AddFusion(UltimateDiamondNutId, 31, 963);
            // Combining UltimateDiamondNutId with 1, in either order, gives 963.
            CustomCore.AddFusion(963, UltimateDiamondNutId, 1);
            CustomCore.AddFusion(963, 1, UltimateDiamondNutId);
            CustomCore.CustomPlantClicks[(PlantType)UltimateDiamondNutId] = UltimateDiamondNutComponent.OnClick;

            // Both big nut ids are registered on BigSunNut with empty recipe lists and no
            // component type.
            CustomCore.RegisterCustomPlant<BigSunNut>(
                BigBowlingId,
                assetBundle.GetAsset<GameObject>("BigDiamondNutPrefab1"),
                assetBundle.GetAsset<GameObject>("BigDiamondNutPreview1"),
                new List<(int, int)>(),
                3f, 0f, 1200, 4000, 5f, 0
            );
            CustomCore.RegisterCustomPlant<BigSunNut>(
                BigDiamondNutId,
                assetBundle.GetAsset<GameObject>("BigDiamondNutPrefab2"),
                assetBundle.GetAsset<GameObject>("BigDiamondNutPreview2"),
                new List<(int, int)>(),
                3f, 0f, 1200, 4000, 7.5f, 150
            );
            // Registers the preview's first SpriteRenderer sprite as BigDiamondNutId's custom
            // sprite. Any error is swallowed and Load continues.
            try
            {
                var prefab2 = assetBundle.GetAsset<GameObject>("BigDiamondNutPreview2");
                if (prefab2 != null)
                {
                    var sr = prefab2.GetComponentInChildren<SpriteRenderer>();
                    if (sr != null && sr.sprite != null)
                    {
                        CustomCore.RegisterCustomSprite(BigDiamondNutId, sr.sprite);
                    }
                }
            }
            catch { }
            // These tag lists cover the same ids as the IsNut and BigNut postfixes below.
            CustomCore.TypeMgrExtra.IsNut.Add((PlantType)DiamondNutId);
            CustomCore.TypeMgrExtra.IsNut.Add((PlantType)UltimateDiamondNutId);
            CustomCore.TypeMgrExtra.IsNut.Add((PlantType)BigBowlingId);
            CustomCore.TypeMgrExtra.IsNut.Add((PlantType)BigDiamondNutId);
            CustomCore.TypeMgrExtra.BigNut.Add((PlantType)BigDiamondNutId);
            CustomCore.TypeMgrExtra.BigNut.Add((PlantType)BigBowlingId);

            // Almanac name and description text, formatted with Unity rich-text color tags.
            CustomCore.AddPlantAlmanacStrings((int)DiamondNutId, "钻石帝果", "受击会获得金钱。消耗金钱来生成可被增幅的巨型保龄球并回血。\n<color=#0000ff>阳光帝果同人亚种</color>\n\n<color=#3D1400>贴图作者：@belrerio-ObnoLor</color>\n<color=#3D1400>转化配方：</color><color=red>向日葵←→金盏花</color>\n<color=#3D1400>韧性：</color><color=red>4000</color>\n<color=#3D1400>特点：</color><color=red>\n①受伤后，免疫该伤害，固定受伤50并掉落100钱币\n②点击会消耗3000金钱，然后：\n·回复1倍韧性的血量\n·生成1个巨型钻石坚果，在停止点击的1秒后开始滚动。滚动前，点击不会生成新的巨型钻石坚果，而是改为增幅其体型和伤害\n<color=#3D1400>巨型钻石坚果</color>：直线滚动，伤害为1200/0.02秒\n<color=#3D1400>词条1</color>:无关痛痒：钻石帝果（以其进阶）的固定受伤减至10点\n<color=#3D1400>词条2</color>:妙手回春：钻石帝果（以其进阶）点击消耗金钱降至40%</color>\n\n<color=#3D1400>钻石帝果每次和阳光帝果一起出场时，僵尸们总是四散而逃，每当记者采访他时，他总说：“阳光帝果生产阳光时，我反射的光照就会闪瞎他们的眼睛。”这时记者都会一口同声说一句：“天怎么黑了？”</color>"
            );

            CustomCore.AddPlantAlmanacStrings((int)UltimateDiamondNutId, "究极钻石帝果", "从金钱中积蓄能量，以王国财宝展现实力，实现利上滚利。\n<color=#0000ff>钻石帝果进阶形态</color>\n\n<color=#3D1400>贴图作者：@belrerio-ObnoLor</color>\n<color=#3D1400>融合配方：</color><color=red>究极阳光帝果底座+金盏花</color>\n<color=#3D1400>转化配方：</color><color=red>向日葵←→金盏花</color>\n<color=#3D1400>韧性：</color><color=red>4000</color>\n<color=#3D1400>特点：</color><color=red>\n①受伤后，免疫该伤害，固定受伤50并掉落100钱币\n②点击会消耗3000金钱，然后：\n·回复1倍韧性的血量\n·获得10点能量\n·生成1个巨型钻石坚果，在停止点击的1秒后开始滚动。滚动前，点击不会生成新的巨型钻石坚果，而是改为增幅其体型，伤害，和击退能力\n<color=#3D1400>巨型钻石坚果</color>：直线滚动，造成击退，伤害为1200/0.02秒。每当攻击到新的目标，掉落一次100金钱\n③每当金钱数增加时，获得1点能量\n④能量超过100时，自动消耗100点能量，召唤一个以被增幅5次的巨型钻石坚果</color>\n\n<color=#3D1400>“实验结束。”究极钻石帝果在炼金领域又一次突破，实验室收拾收尾时，此时火焰帝果带着绿叶体的研究来热情请教，究极钻石帝果无奈道，“我最多陪你玩7分钟。”</color>"
            );
        }
    }

    internal static class SuperUltimateDiamondNutProtectUtil
    {
        /// <summary>
        /// Returns true for exactly the four custom ids. A null plant gives false, so callers let
        /// the original game code run.
        /// </summary>
        public static bool IsProtectedPlant(Plant plant)
        {
            if (plant == null) return false;
            PlantType t = plant.thePlantType;
            if (t == (PlantType)SuperUltimateDiamondNutCore.DiamondNutId ||
                t == (PlantType)SuperUltimateDiamondNutCore.UltimateDiamondNutId ||
                t == (PlantType)SuperUltimateDiamondNutCore.BigBowlingId ||
                t == (PlantType)SuperUltimateDiamondNutCore.BigDiamondNutId)
                return true;
            return false;
        }
    }

    [HarmonyPatch(typeof(SuperSunNut), "TakeDamage")]
    public static class SuperUltimateDiamondNutTakeDamagePatch
    {
        /// <summary>
        /// Native pointers of plants currently inside the replacement damage call. The prefix calls
        /// TakeDamage again on the same instance, which re-enters this prefix. The set makes that
        /// inner call fall through to the original.
        /// </summary>
        private static readonly System.Collections.Generic.HashSet<nint> Processing = new System.Collections.Generic.HashSet<nint>();

        [HarmonyPrefix]
        public static bool PreTakeDamage(SuperSunNut __instance, int damage, DamageType damageType)
        {
            PlantType plantType = __instance.thePlantType;
            switch (plantType)
            {
                case (PlantType)SuperUltimateDiamondNutCore.DiamondNutId:
                case (PlantType)SuperUltimateDiamondNutCore.UltimateDiamondNutId:
                    // This is the re-entrant call from below, so the original may apply the flat
                    // damage.
                    if (Processing.Contains(__instance.Pointer))
                        return true;
                    Processing.Add(__instance.Pointer);
                    try
                    {
                        // The incoming damage is ignored. flat is 10 with AdvBuff.进阶余震 and 50
                        // otherwise, so a 900-damage hit costs 50 health, or 10 with the buff.
                        var flat = Lawnf.TravelAdvanced(AdvBuff.进阶余震) ? 10 : 50;
                        // Every hit drops coin type 34 at the plant's cell.
                        CreateItem.Instance.SetCoin(__instance.thePlantColumn, __instance.thePlantRow, 34);
                        __instance.TakeDamage(flat, null, damageType, plantType);
                        __instance.ReplaceSprite();
                    }
                    finally
                    {
                        // Removal sits in finally so a throwing inner call cannot leave the
                        // pointer stuck and let later hits bypass the replacement.
                        Processing.Remove(__instance.Pointer);
                    }
                    // Skips the original call that carries the real damage.
                    return false;
                default:
                    return true;
            }
        }
    }

    [HarmonyPatch(typeof(TypeMgr), "BigNut")]
    internal static class SuperUltimateDiamondNutTypeMgrBigNutPatch
    {
        [HarmonyPostfix]
        private static void Postfix(PlantType theSeedType, ref bool __result)
        {
            // Only turns false into true. Types the game already reports as big nuts are left
            // alone.
            if (__result) return;
            if (theSeedType == (PlantType)SuperUltimateDiamondNutCore.BigBowlingId ||
                theSeedType == (PlantType)SuperUltimateDiamondNutCore.BigDiamondNutId)
                __result = true;
        }
    }

    [HarmonyPatch(typeof(TypeMgr), "IsFirePlant")]
    internal static class SuperUltimateDiamondNutTypeMgrIsFirePlantPatch
    {
        [HarmonyPostfix]
        private static void Postfix(PlantType theSeedType, ref bool __result)
        {
            // Adds the two big nut ids to the fire-plant check without touching the game's own
            // true results.
            if (__result) return;
            if (theSeedType == (PlantType)SuperUltimateDiamondNutCore.BigBowlingId ||
                theSeedType == (PlantType)SuperUltimateDiamondNutCore.BigDiamondNutId)
                __result = true;
        }
    }

    [HarmonyPatch(typeof(TypeMgr), "IsNut")]
    internal static class SuperUltimateDiamondNutTypeMgrIsNutPatch
    {
        [HarmonyPostfix]
        private static void Postfix(PlantType theSeedType, ref bool __result)
        {
            // All four custom ids count as nuts, matching the IsNut list filled in Load.
            if (__result) return;
            if (theSeedType == (PlantType)SuperUltimateDiamondNutCore.DiamondNutId ||
                theSeedType == (PlantType)SuperUltimateDiamondNutCore.UltimateDiamondNutId ||
                theSeedType == (PlantType)SuperUltimateDiamondNutCore.BigBowlingId ||
                theSeedType == (PlantType)SuperUltimateDiamondNutCore.BigDiamondNutId)
                __result = true;
        }
    }

    [HarmonyPatch(typeof(TypeMgr), "IsSnowPlant")]
    internal static class SuperUltimateDiamondNutTypeMgrIsSnowPlantPatch
    {
        [HarmonyPostfix]
        private static void Postfix(PlantType theSeedType, ref bool __result)
        {
            // The big nut ids also count as snow plants, so both fire and snow checks pass for
            // them.
            if (__result) return;
            if (theSeedType == (PlantType)SuperUltimateDiamondNutCore.BigBowlingId ||
                theSeedType == (PlantType)SuperUltimateDiamondNutCore.BigDiamondNutId)
                __result = true;
        }
    }

    [HarmonyPatch(typeof(UltimateFootballZombie), "AttackEffect")]
    internal static class SuperUltimateDiamondNutUltimateFootballAttackEffectPatch
    {
        [HarmonyPrefix]
        private static bool Prefix(Plant plant)
        {
            return !SuperUltimateDiamondNutProtectUtil.IsProtectedPlant(plant);
        }
    }

    /// <summary>
    /// While AdjustBulletSpeed runs, money at or above maxMoney is lowered to maxMoney - 1, never
    /// below 0, and the postfix restores it. For example, with maxMoney 5000 and money 8000, the
    /// original sees 4999 and 8000 comes back afterwards.
    /// </summary>
    [HarmonyPatch(typeof(EmeraldUmbrella), "AdjustBulletSpeed")]
    internal static class SuperUltimateDiamondNutUmbrellaAdjustBulletSpeedCoinCapPatch
    {
        /// <summary>
        /// These static fields are shared by all umbrellas, so each prefix must be followed by its
        /// own postfix before another call starts.
        /// </summary>
        private static int s_savedMoney;
        private static bool s_saved;

        [HarmonyPrefix]
        private static void Prefix(EmeraldUmbrella __instance, Bullet bullet)
        {
            try
            {
                var board = Board.Instance;
                if (board == null) return;
                if (board.theMoney >= board.maxMoney)
                {
                    s_savedMoney = board.theMoney;
                    s_saved = true;
                    board.theMoney = Mathf.Max(0, board.maxMoney - 1);
                }
            }
            catch { }
        }

        [HarmonyPostfix]
        private static void Postfix(EmeraldUmbrella __instance, Bullet bullet)
        {
            try
            {
                if (!s_saved) return;
                var board = Board.Instance;
                if (board == null) return;
                board.theMoney = s_savedMoney;
            }
            catch { }
            finally
            {
                // Clearing the flag in finally stops a stale save from overwriting money in a
                // later call.
                s_saved = false;
            }
        }
    }

    [HarmonyPatch(typeof(EmeraldUmbrella), "ReinforceBullet")]
    internal static class SuperUltimateDiamondNutUmbrellaReinforceBulletCoinCapPatch
    {
        private static int s_savedMoney;
        private static bool s_saved;

        [HarmonyPrefix]
        private static void Prefix(EmeraldUmbrella __instance, Bullet bullet, int theRow)
        {
            try
            {
                var board = Board.Instance;
                if (board == null) return;
                // Uses a fixed threshold of 100000 instead of maxMoney. For example, money of
                // 250000 reads as 99999 during ReinforceBullet and is restored after it.
                if (board.theMoney >= 100000)
                {
                    s_savedMoney = board.theMoney;
                    s_saved = true;
                    board.theMoney = 99999;
                }
            }
            catch { }
        }

        [HarmonyPostfix]
        private static void Postfix(EmeraldUmbrella __instance, Bullet bullet, int theRow)
        {
            try
            {
                if (!s_saved) return;
                var board = Board.Instance;
                if (board == null) return;
                board.theMoney = s_savedMoney;
            }
            catch { }
            finally
            {
                // Resetting the flag here keeps one call's saved money from leaking into the next.
                s_saved = false;
            }
        }
    }

    [HarmonyPatch(typeof(TypeMgr), "UncrashablePlant")]
    internal static class SuperUltimateDiamondNutUncrashablePlantPatch
    {
        /// <summary>
        /// Forces UncrashablePlant to true for protected plants and skips the original. All other
        /// plants keep the game's own answer.
        /// </summary>
        [HarmonyPrefix]
        private static bool Prefix(ref Plant plant, ref bool __result)
        {
            if (plant != null && SuperUltimateDiamondNutProtectUtil.IsProtectedPlant(plant))
            {
                __result = true;
                return false;
            }
            return true;
        }
    }

    [HarmonyPatch(typeof(CoinMoney), "Die")]
    internal static class UltimateDiamondNutCoinMoneyDiePatch
    {
        [HarmonyPostfix]
        private static void Postfix(CoinMoney __instance)
        {
            try
            {
                if (__instance == null) return;
                UltimateDiamondNutComponent.NotifyMoneyObtained(1);
            }
            catch { }
        }
    }
}
