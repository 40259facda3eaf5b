/*
 * Registers a custom fusion plant with the game through CustomizeLib when BepInEx loads the
 * plugin. Load applies the Harmony patches in this assembly and registers the behaviour type with
 * IL2CPP. It then loads the asset bundle and stops early if the bundle or either prefab is
 * missing. Otherwise it registers the plant and its fusion pairs, adds it to the magnet plant
 * list, binds the travel ultimate buffs and adds the almanac text. The buff helpers check for
 * existing entries in TravelDictionary and CustomCore.CustomPlantInfo before adding, so calling
 * them twice adds no duplicates.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateStarGatling.BepInEx;

[BepInPlugin("torrizo.ultimatestargatling", "UltimateStarGatling", "1.0.0")]
public class Core : BasePlugin {
    /// <summary>
    /// Each registration below casts this id to PlantType, so the game, almanac and travel tables
    /// all key on the same value.
    /// </summary>
    public const int PlantId = 5166;
    public const int RecipeUltimateStar = 909;
    public const int RecipeSuperPeaGatling = 1168;
    public const int BaseAttackDamage = 50;
    public const int SuperShootBaseDamage = 50;
    public const int MaxBulletDamageCap = 300;
    public const int MaxBulletDamageCapWithBuffLv1 = 3000;
    public const float ChargeCostStarMode = 30f;
    public const float StarModeDurationSeconds = 20f;
    public const float SupernovaEnergyCost = 2000f;
    public const float SupernovaBrightness = 1.75f;
    public const float MeteorProcChance = 0.005f;
    public const float MeteorShowerAutoUltInterval = 10f;
    /// <summary>
    /// Same value as RecipeUltimateStar. The travel buffs are copied from this plant's entry when
    /// it has both set.
    /// </summary>
    public const int TravelBuffSourcePlantId = 909;
    /// <summary>
    /// These two raw enum values are the fallback buffs when the source plant has no usable entry.
    /// Their integer values are also what goes into CustomPlantInfo.
    /// </summary>
    public const UltiBuff TravelBuffMeteorShower = (UltiBuff)8;
    public const UltiBuff TravelBuffStarPower = (UltiBuff)9;

    public static readonly Color SupernovaTintColor = new Color(0.82f, 0.28f, 1f, 1f);

    /// <summary>
    /// Stays null until Load assigns it, so nothing may read it before the plugin has loaded.
    /// </summary>
    public static ManualLogSource PluginLogger { get; private set; } = null!;

    public override void Load() {
        PluginLogger = Log;
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
        // The behaviour must be known to IL2CPP before RegisterCustomPlant can attach it to the
        // plant.
        ClassInjector.RegisterTypeInIl2Cpp<UltimateStarGatlingBehaviour>();

        // The bundle name gets a platform suffix, e.g. "ultimatestargatling.android" on Android
        // and "ultimatestargatling" elsewhere.
        AssetBundle? bundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(),
            "ultimatestargatling" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
        // Returning here skips all later registration, so with no bundle the plant does not exist
        // in the game at all.
        if (bundle == null) {
            Log.LogError("[UltimateStarGatling] 无法加载 AssetBundle：ultimatestargatling");
            return;
        }

        GameObject prefab = bundle.GetAsset<GameObject>("UltimateStarGatlingPrefab");
        GameObject preview = bundle.GetAsset<GameObject>("UltimateStarGatlingPreview");
        // Both assets are required, and a missing one aborts registration the same way a missing
        // bundle does.
        if (prefab == null || preview == null) {
            Log.LogError("[UltimateStarGatling] AssetBundle 需包含 UltimateStarGatlingPrefab / UltimateStarGatlingPreview");
            return;
        }

        // Both orders of the two recipe ids are listed, so the pair is registered with either
        // plant as the first element.
        var fusionLines = new List<(int, int)> {
            (RecipeUltimateStar, RecipeSuperPeaGatling),
            (RecipeSuperPeaGatling, RecipeUltimateStar),
        };

        // The stat arguments reuse the damage constants, so attack damage and cooldown come out
        // as 50, and health and sun cost as 300. Changing the damage constants changes these
        // stats too.
        CustomCore.RegisterCustomPlant<SuperSnowGatling, UltimateStarGatlingBehaviour>(
            PlantId, prefab, preview,
            fusionLines,
            1.5f,
            0f,
            BaseAttackDamage,
            MaxBulletDamageCap,
            BaseAttackDamage,
            MaxBulletDamageCap);

        // A failure here only logs a warning, and loading goes on without magnet status. The
        // Contains check keeps the id from being added twice.
        try {
            if (!CustomCore.TypeMgrExtra.IsMagnetPlants.Contains((PlantType)PlantId)) {
                CustomCore.TypeMgrExtra.IsMagnetPlants.Add((PlantType)PlantId);
            }
        } catch (Exception ex) {
            Log.LogWarning($"[UltimateStarGatling] 注册磁力植物失败：{ex.Message}");
        }

        // Errors are caught inside, so a failed buff binding never stops the almanac registration
        // below.
        BindExistingTravelUltimateBuffs();

        // The stat figures in this text are literals, not read from the constants, so changing a
        // constant does not update the almanac.
        CustomCore.AddPlantAlmanacStrings(
            plantId: PlantId,
            name: "终极流星大帝机枪射手",
            description: "<color=#3D1400>作者：</color><color=red>SYBETIX、mineto</color>\n" +
                          "<color=#3D1400>融合配方：</color><color=red>究极杨桃大帝 + 超级豌豆机枪射手</color>\n" +
                          "<color=#3D1400>韧性：</color><color=red>300</color>\n" +
                          "<color=#3D1400>价格：</color><color=red>300</color>\n" +
                          "<color=#3D1400>冷却：</color><color=red>50秒</color>\n" +
                          "<color=#3D1400>攻击：</color><color=red>50</color>\n" +
                          "<color=#3D1400>攻击间隔：</color><color=red>1.5秒</color>\n\n" +
                          "<color=#3D1400>特点：</color>\n" +
                          "<color=red>①发射究极星星，每次攻击2%概率触发5秒大招，期间每0.02秒散射3发基础伤害50的究极星星；</color>\n\n" +
                          "<color=red>②伤害计算：（每级光照+20）×(1+磁力链接数×5%)，上限300；</color>\n\n" +
                          "<color=red>③直射子弹命中敌人0.5%概率召唤究极流星；</color>\n\n" +
                          "<color=red>④在场时，场上究极星星子弹穿过对应火炬后获得变色与加强（每颗子弹仅过火一次）：</color>\n" +
                          "<color=red>毁灭火炬：子弹命中赋予余烬，造成3×3范围溅射伤害，子弹偏紫。</color>\n" +
                          "<color=red>寒冰火炬：命中赋予寒冷状态+100寒冷值，附加3%当前生命值伤害，子弹偏蓝。</color>\n" +
                          "<color=red>三线火炬：伤害×3，子弹偏深黄。</color>\n" +
                          "<color=red>樱桃火炬：命中触发樱桃爆炸，子弹偏深红。</color>\n" +
                          "<color=red>普通火炬：伤害×2，子弹偏黄。</color>\n" +
                          "<color=red>火爆树桩：伤害×2，命中赋予辣椒红温，子弹偏红。</color>\n" +
                          "<color=red>超级火炬树桩：伤害×4，命中赋予辣椒红温，子弹偏红。</color>\n" +
                          "<color=red>究极火爆树桩：伤害×6，子弹转为樱桃窝瓜子弹。</color>\n" +
                          "<color=red>魅惑火炬树桩：击杀生成魅惑僵尸，子弹偏粉。</color>\n" +
                          "<color=red>蒜毒树桩：命中赋予5层蒜毒值，附加蒜毒值×100伤害，子弹偏灰。</color>\n\n" +
                          "<color=red>⑤子弹命中敌人+1充能（星澜期间不积累），满30充能点击开启20秒星澜：每次攻击连射3发，期间免疫碾压；星澜期间再点击且能量≥2000时消耗2000能量触发超新星坍缩（全场毁灭打击）。</color>\n\n" +
                          "<color=#3D1400>词条：</color>\n" +
                          "<color=red>「众星之力」1级：伤害×2且上限3000；2级：伤害×3且取消上限</color>\n" +
                          "<color=red>「流星雨」：攻击间隔降至0.5秒，每10秒自动开启一次大招</color>");

        Log.LogInfo($"[UltimateStarGatling] 已加载 PlantID={PlantId}");
    }

    /// <summary>
    /// Marks the plant as ultimate, then picks its two travel buffs. It uses the constants unless
    /// plant 909 already has both buff objects, in which case those are copied. The CustomPlantInfo
    /// entries still use the constant ids either way.
    /// </summary>
    private void BindExistingTravelUltimateBuffs() {
        try {
            var thisPlant = (PlantType)PlantId;
            CustomCore.AddUltimatePlant(thisPlant);

            object buff1 = TravelBuffMeteorShower;
            object buff2 = TravelBuffStarPower;
            var sourcePlant = (PlantType)TravelBuffSourcePlantId;
            // If only one of the source buffs is set, both fall back to the constants.
            if (TravelDictionary.PlantInfo.TryGetValue(sourcePlant, out var sourceInfo) &&
                sourceInfo.Item2 != null && sourceInfo.Item3 != null) {
                buff1 = sourceInfo.Item2!;
                buff2 = sourceInfo.Item3!;
            }

            EnsurePlantInfo(thisPlant, thisPlant, buff1, buff2, isStrongUltimate: true);
            AddCustomPlantInfoBuff(thisPlant, BuffType.GiveUltimateBuff, (int)TravelBuffMeteorShower);
            AddCustomPlantInfoBuff(thisPlant, BuffType.GiveUltimateBuff, (int)TravelBuffStarPower);
        } catch (Exception ex) {
            Log.LogWarning($"[UltimateStarGatling] 绑定旅行究极词条失败：{ex.Message}");
        }
    }

    /// <summary>
    /// Creates a default entry only when the key is missing, with Item1 set to subType. On an
    /// existing entry Item1 is left as it was, while the buffs and the strong flag are overwritten.
    /// </summary>
    private static void EnsurePlantInfo(PlantType plantType, PlantType subType, object buff1, object buff2, bool isStrongUltimate) {
        if (!TravelDictionary.PlantInfo.ContainsKey(plantType)) {
            var info = new Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<PlantType>, Il2CppSystem.Object, Il2CppSystem.Object, bool>();
            info.Item1 = new Il2CppSystem.Nullable<PlantType>(subType);
            info.Item4 = isStrongUltimate;
            TravelDictionary.PlantInfo.Add(plantType, info);
        }

        var ref_info = TravelDictionary.PlantInfo[plantType];
        // A null buff keeps whatever buff the entry already holds.
        if (buff1 != null)
            ref_info.Item2 = CoerceUltiBuffObject(buff1);
        if (buff2 != null)
            ref_info.Item3 = CoerceUltiBuffObject(buff2);
        ref_info.Item4 = isStrongUltimate;
        // The changed entry is written back under the same key so the updated fields end up in the
        // dictionary.
        TravelDictionary.PlantInfo[plantType] = ref_info;

        // The plant is appended to the strong-ultimate list only once, however often this runs.
        if (!TravelDictionary.allStrongUltimtePlant.Contains(plantType))
            TravelDictionary.allStrongUltimtePlant.Add(plantType);
    }

    /// <summary>
    /// Objects that are already IL2CPP pass through unchanged. Anything else becomes an int and
    /// then a boxed IL2CPP enum, e.g. TravelBuffMeteorShower gives 8, then "8", which Enum.Parse
    /// accepts as a numeric value.
    /// </summary>
    private static Il2CppSystem.Object CoerceUltiBuffObject(object buff) {
        if (buff is Il2CppSystem.Object il2cppObj)
            return il2cppObj;

        // Convert.ToInt32 throws on values it cannot convert, and the try block in
        // BindExistingTravelUltimateBuffs catches that.
        int val = buff is UltiBuff ub ? (int)ub : Convert.ToInt32(buff);
        return Il2CppSystem.Enum.Parse(Il2CppInterop.Runtime.Il2CppType.From(typeof(UltiBuff)), val.ToString());
    }

    /// <summary>
    /// Adds a (buffType, buffId) pair to the plant's list unless an equal pair is already there,
    /// creating the list on first use.
    /// </summary>
    private static void AddCustomPlantInfoBuff(PlantType plantType, BuffType buffType, int buffId) {
        var entry = (buffType, buffId);
        if (CustomCore.CustomPlantInfo.TryGetValue(plantType, out var list)) {
            for (int i = 0; i < list.Count; i++) {
                if (list[i].Item1 == buffType && list[i].Item2 == buffId)
                    return;
            }
            list.Add(entry);
        } else {
            CustomCore.CustomPlantInfo.Add(plantType, new List<(BuffType, int)> { entry });
        }
    }
}
