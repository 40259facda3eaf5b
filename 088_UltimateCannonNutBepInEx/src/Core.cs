/*
 * Registers a new fusion plant, type 5192, built on `CabbageNut` from an asset bundle, and keeps
 * the static IDs, tuning values and helper checks the Harmony patches rely on. `Load` applies the
 * patches and registers the component type before it touches the bundle. A missing bundle or
 * prefab ends `Load` early, so the plant, its fusions, tags, buffs and almanac text are then never
 * registered. The helpers return false when their inputs are missing, so callers can use them on
 * every frame without guarding.
 */
using System.Collections.Generic;
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateCannonNut.BepInEx
{
    [BepInPlugin("UltimateCannonNut.BepInEx", "UltimateCannonNut", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// Game type IDs kept as plain ints; they are cast to `PlantType` or `BulletType` wherever
        /// they are compared with game values.
        /// </summary>
        public const int PlantID = 5192;
        public const int UltimateMelonCannonID = 964;
        public const int WallNutID = 3;
        public const int MelonPultID = 32;
        public const int UltimateWinterMelonID = 957;
        public const int BulletMelonCannon2 = 187;

        /// <summary>
        /// `PlantToughness` is passed to `RegisterCustomPlant`, and `DamageLimit` is the cap the
        /// `TakeDamage` prefix applies to each hit.
        /// </summary>
        public const int PlantToughness = 32000;
        public const int DamageLimit = 500;
        public const int ChargePerHit = 1;
        public const int ChargeThreshold = 10;
        public const int MeteorThreshold = 200;
        public const int IceDoomDamage = 1800;
        public const int FlatShotDamage = 1800;
        public const float FreezeSeconds = 8f;
        public const float IceShroomHeal = 1500f;
        public const int SynergyFreezePerSecond = 20;
        public const int SynergyDamagePerSecond = 500;

        /// <summary>
        /// Indices returned by `RegisterCustomBuff`; -1 means not registered, which makes
        /// `HasFlashCharge` and `HasSynergyBuff` return false.
        /// </summary>
        public static int BuffFlashCharge = -1;
        public static int BuffSynergy = -1;

        public override void Load()
        {
            // Patches are applied before the bundle is checked, so they stay active even when
            // plant registration is skipped below.
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
            // The component must be known to IL2CPP before it is used as a generic argument in
            // `RegisterCustomPlant` or added in the `Plant.Start` postfix.
            ClassInjector.RegisterTypeInIl2Cpp<UltimateCannonNutComponent>();

            // Android loads a separate bundle whose name ends in ".android".
            var bundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(),
                "ultimatecannonnut" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
            if (bundle == null)
            {
                Log.LogError("[UltimateCannonNut] 资源包加载失败：ultimatecannonnut");
                return;
            }

            var prefab = bundle.GetAsset<GameObject>("ultimateCannonNutPrefab");
            var preview = bundle.GetAsset<GameObject>("ultimateCannonNutPreview");
            if (prefab == null || preview == null)
            {
                Log.LogError("[UltimateCannonNut] 资源缺失：ultimateCannonNutPrefab / ultimateCannonNutPreview");
                return;
            }

            // Both orders are listed so either plant can be placed onto the other.
            var fusions = new List<(int first, int second)>
            {
                (UltimateMelonCannonID, WallNutID),
                (WallNutID, UltimateMelonCannonID),
            };

            // The toughness constant is the only non-zero numeric argument passed here.
            CustomCore.RegisterCustomPlant<CabbageNut, UltimateCannonNutComponent>(
                PlantID, prefab, preview, fusions, 0f, 0f, 0, PlantToughness, 0f, 0);
            // Two entries with the plant and the melon pult swapped, both keyed to the ultimate
            // melon cannon ID.
            CustomCore.AddFusion(UltimateMelonCannonID, PlantID, MelonPultID);
            CustomCore.AddFusion(UltimateMelonCannonID, MelonPultID, PlantID);

            // The `Contains` checks stop a repeated `Load` from adding the type twice to either
            // tag list.
            if (!CustomCore.TypeMgrExtra.IsNut.Contains((PlantType)PlantID))
                CustomCore.TypeMgrExtra.IsNut.Add((PlantType)PlantID);
            if (!CustomCore.TypeMgrExtra.IsIcePlant.Contains((PlantType)PlantID))
                CustomCore.TypeMgrExtra.IsIcePlant.Add((PlantType)PlantID);

            RegisterTraits();

            CustomCore.AddPlantAlmanacStrings(
                PlantID,
                "究极冷寂极冰果",
                "夏天就该吃冰西瓜\n" +
                "<color=#3D1400>作者：</color><color=red>示例作者甲、示例作者乙</color>\n\n" +
                "<color=#3D1400>究极冷寂榴弹炮亚种</color>\n" +
                "<color=#3D1400>转换配方：</color><color=red>坚果&lt;---&gt;西瓜投手</color>\n" +
                "<color=#3D1400>韧性：</color><color=red>32000</color>\n" +
                "\n<color=#3D1400>特点：</color><color=red>免疫辗压并击退，限伤500，受到伤害时获得1层充能，累计十层释放冰毁效果对3＊3范围内的僵尸造成1800伤害，并先前发射一枚伤害1800点的冰毁瓜炮弹；累计200层时若再收到伤害，则消耗所有层数，释放冰毁瓜炮流星雨（等同于究极冷寂榴弹炮发射效果），冻结全场僵尸8秒对免疫冻结的追加自身韧性的20％点伤害</color>\n" +
                "<color=red>受到寒冰菇效果会回复1500点韧性，累计充能10层回复（累计所受伤害*30%）点韧性，100层时，回复（累计所受伤害*50%）点韧性。</color>\n" +
                "\n<color=#3D1400>词条1：</color><color=red>极速闪充：一次充能层数＊4</color>\n" +
                "<color=#3D1400>词条2：</color><color=red>连携-冰霜凌天寒：究极寒寂极冰果和究极冰神瓜同时在场时，究极极冰果将对全屏僵尸每秒累积20点冻结值且造成500点伤害，对于免疫冰冻的僵尸则每秒损失自身最大生命值的10%血量。究极冰神瓜攻速提升100%，且冰雨释放冰毁瓜炮弹。</color>\n" +
                "\n<color=#3D1400>究极冷寂极冰果并不善长说话，但他有一颗善良的心，愿意在夏天给僵尸送去凉爽，只是僵尸一见到他就说：我屮！冰！！！可能是开心吧</color>");
            Log.LogInfo("[UltimateCannonNut] 插件加载完成");
        }

        private void RegisterTraits()
        {
            try
            {
                BuffFlashCharge = CustomCore.RegisterCustomBuff(
                    "极速闪充：一次充能层数＊4",
                    BuffType.Percent, () => true, 0, (PlantType)PlantID, 1, BuffBgType.Good);
                BuffSynergy = CustomCore.RegisterCustomBuff(
                    "连携-冰霜凌天寒：与究极冰神瓜同场时全屏冻结压制、冰神瓜攻速+100%，且冰雨释放冰毁瓜炮弹",
                    BuffType.Percent, () => true, 0, (PlantType)PlantID, 1, BuffBgType.Good);
            }
            catch
            {
                // Any exception resets both IDs, even if the first registration succeeded, so
                // neither buff counts as active after a partial failure.
                BuffFlashCharge = -1;
                BuffSynergy = -1;
            }
        }

        public static bool HasFlashCharge()
        {
            // The stored int is cast to `AdvBuff` and checked with `TravelAdvanced`; an exception
            // counts as not owned.
            try { return BuffFlashCharge >= 0 && Lawnf.TravelAdvanced((AdvBuff)BuffFlashCharge); }
            catch { return false; }
        }

        public static bool HasSynergyBuff()
        {
            try { return BuffSynergy >= 0 && Lawnf.TravelAdvanced((AdvBuff)BuffSynergy); }
            catch { return false; }
        }

        public static bool IsMine(Plant plant)
        {
            return plant != null && plant.thePlantType == (PlantType)PlantID;
        }

        /// <summary>
        /// Returns true only when the synergy buff is active and the board holds at least one
        /// non-crashed plant of this type and one ultimate winter melon. The loop stops as soon as
        /// both have been seen.
        /// </summary>
        public static bool BoardHasSynergyPair()
        {
            if (!HasSynergyBuff()) return false;
            bool hasMine = false;
            bool hasWinter = false;
            var list = Lawnf.GetAllPlants();
            if (list == null) return false;
            foreach (var p in list)
            {
                // Crashed plants are skipped, so a crushed copy does not count toward the pair.
                if (p == null || p.isCrashed) continue;
                if (p.thePlantType == (PlantType)PlantID) hasMine = true;
                else if (p.thePlantType == (PlantType)UltimateWinterMelonID) hasWinter = true;
                if (hasMine && hasWinter) return true;
            }
            return false;
        }
    }
}
