/*
 * Plugin entry point that registers the custom plant, its big bullet, the injected component types
 * and the optional legendary buff. It also holds the run-wide saturation state. UnlockSaturation
 * and ResetRunBuffState keep SaturationUnlocked in step with the saturationActive field of every
 * SolarCabbageCannonComponent they can find, and the reset also strips the buff from the saved
 * adventure buff list. GetEnergyMax turns a plant's shootingLevel into the number of charge stacks
 * it needs.
 */
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using GameLevel.RogueShooting;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace SolarCabbageCannon.BepInEx;

[BepInPlugin("ralrinix.solarcabbagecannon", "辉阳神卷心菜迫击炮 SolarCabbageCannon", "1.0.0")]
public class Core : BasePlugin
{
    public const int PlantID = 5195;
    public const int BigBulletID = 8521;
    public const int NormalBulletID = 53;
    public const int CabbageCannonBaseID = 1342;
    public const int UltimateSolarCabbageID = 934;
    public const int CabbageID = 26;

    public static int BuffSaturation = -1;
    public static bool SaturationUnlocked;

    public static GameObject AimPrefab;
    public static AssetBundle Bundle;

    public override void Load()
    {
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
        RogueBuffsNativeHooks.Apply();

        // The types are registered with IL2CPP before the asset and plant registrations below,
        // which take them as component types.
        ClassInjector.RegisterTypeInIl2Cpp<SolarCabbageCannonComponent>();
        ClassInjector.RegisterTypeInIl2Cpp<BigSunCabbageBullet>();
        ClassInjector.RegisterTypeInIl2Cpp<SolarCabbageConfig>();
        ClassInjector.RegisterTypeInIl2Cpp<SolarCabbageConfig.FlashChargeUpgrade>();
        ClassInjector.RegisterTypeInIl2Cpp<SolarCabbageConfig.SaturationUpgrade>();
        ClassInjector.RegisterTypeInIl2Cpp<GodsRunBuffCleanup>();

        // On Android a separate bundle with the ".android" suffix is loaded. If the bundle or any
        // of the three required prefabs is missing, Load returns early and nothing after that
        // point is registered.
        Bundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(),
            "solarcabbagecannon" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
        if (Bundle == null)
        {
            Log.LogError("[SolarCabbageCannon] AssetBundle 加载失败");
            return;
        }

        var prefab = ResolveAsset(Bundle, "Prefab", "SolarCabbageCannonPrefab");
        var preview = ResolveAsset(Bundle, "Preview", "SolarCabbageCannonPreview");
        var bigPrefab = ResolveAsset(Bundle, "BigSunCabbage", "巨型阳光卷心菜");
        // The aim prefab is looked up under several names and may stay null; it is not part of the
        // required-asset check.
        AimPrefab = ResolveAsset(Bundle, "神环", "Aim", "CobAim");
        if (prefab == null || preview == null || bigPrefab == null)
        {
            Log.LogError("[SolarCabbageCannon] Prefab/Preview/BigSunCabbage 缺失");
            return;
        }

        CustomCore.RegisterCustomBullet<Bullet_cabbage, BigSunCabbageBullet>((BulletType)BigBulletID, bigPrefab);

        // Both orders of the base mortar and the ultimate sun cabbage are listed, so the fusion
        // works whichever plant is placed first.
        var evolvePaths = new System.Collections.Generic.List<(int, int)>
        {
            (CabbageCannonBaseID, UltimateSolarCabbageID),
            (UltimateSolarCabbageID, CabbageCannonBaseID),
        };
        // The almanac text below quotes the same 300 damage, 0.75 s, 1000 toughness, 90 s cooldown
        // and 775 cost.
        CustomCore.RegisterCustomPlant<CabbageCannon, SolarCabbageCannonComponent>(
            PlantID, prefab, preview, evolvePaths, 0.75f, 0f, 300, 1000, 90f, 775);

        if (!CustomCore.TypeMgrExtra.DoubleBoxPlants.Contains((PlantType)PlantID))
            CustomCore.TypeMgrExtra.DoubleBoxPlants.Add((PlantType)PlantID);

        try
        {
            CustomCore.AddUltimatePlant((PlantType)PlantID);
        }
        catch
        {
        }

        CustomCore.CustomPlantClicks[(PlantType)PlantID] = OnPlantClicked;
        CustomCore.RegisterSuperSkill(PlantID,
            plant => 1000,
            plant =>
            {
                plant.GetComponent<SolarCabbageCannonComponent>()?.DoSuperSkill();
            },
            1000);

        try
        {
            // If registration throws, BuffSaturation stays -1, and RemovePersistedSaturationBuff
            // then skips its work.
            BuffSaturation = CustomCore.RegisterCustomBuff(
                "饱和弹射：索敌变为全屏；满蓄能时自动对总血量最高僵尸发射巨型阳光卷心菜（诸神质变，仅本局）",
                BuffType.传奇,
                () => true,
                0,
                (PlantType)PlantID,
                1,
                default);
        }
        catch (System.Exception ex)
        {
            Log.LogWarning($"[SolarCabbageCannon] 饱和弹射词条注册失败: {ex.Message}");
        }

        RegisterAlmanac();
        // Runs the same reset the run-cleanup component triggers, so no saturation buff saved from
        // an earlier session survives into this one.
        ResetRunBuffState();
        Log.LogInfo($"[SolarCabbageCannon] 加载完成 PlantID={PlantID} BigBullet={BigBulletID}");
    }

    /// <summary>
    /// shootingLevel is clamped to 0..8 and subtracted from 9, so the result is always between 1
    /// and 9. For example, level 3 needs 6 stacks, and a missing plant or a read error needs 9.
    /// </summary>
    public static int GetEnergyMax(Plant plant)
    {
        var lv = 0;
        try
        {
            if (plant != null) lv = plant.shootingLevel;
        }
        catch
        {
        }

        if (lv < 0) lv = 0;
        if (lv > 8) lv = 8;
        return 9 - lv;
    }

    public static bool HasSaturation() => SaturationUnlocked;

    /// <summary>
    /// The flag is set first. Each of the two propagation passes has its own try, so a failure
    /// finding the shooting-mode plant does not stop the Board-wide pass, which also reaches
    /// inactive objects.
    /// </summary>
    public static void UnlockSaturation()
    {
        SaturationUnlocked = true;
        try
        {
            Plant plant = null;
            if (ShootingManager.Instance != null &&
                ShootingManager.Instance.TryGetPlant((PlantType)PlantID, out plant) &&
                plant != null)
            {
                var comp = plant.GetComponent<SolarCabbageCannonComponent>();
                if (comp != null) comp.saturationActive = true;
            }
        }
        catch
        {
        }

        try
        {
            if (Board.Instance != null)
                foreach (var comp in Board.Instance.GetComponentsInChildren<SolarCabbageCannonComponent>(true))
                    if (comp != null)
                        comp.saturationActive = true;
        }
        catch
        {
        }
    }

    public static void ResetRunBuffState()
    {
        SaturationUnlocked = false;
        try
        {
            if (Board.Instance != null)
                foreach (var comp in Board.Instance.GetComponentsInChildren<SolarCabbageCannonComponent>(true))
                    if (comp != null)
                        comp.saturationActive = false;
        }
        catch
        {
        }

        RemovePersistedSaturationBuff();
    }

    private static void RemovePersistedSaturationBuff()
    {
        if (BuffSaturation < 0) return;
        try
        {
            var data = TravelMgr.Instance?.data;
            var advs = data?.advBuffs;
            if (advs == null) return;
            var target = (AdvBuff)BuffSaturation;
            // The loop walks backwards so RemoveAt doesn't shift unvisited entries, and it removes
            // every copy of the buff, not just the first.
            for (var i = advs.Count - 1; i >= 0; i--)
                if (advs[i] == target)
                    advs.RemoveAt(i);
        }
        catch
        {
        }
    }

    private static void OnPlantClicked(Plant plant)
    {
        // The type check lets this handler ignore clicks on any other plant, even though it is
        // keyed to PlantID.
        if (plant == null || (int)plant.thePlantType != PlantID) return;
        var comp = plant.GetComponent<SolarCabbageCannonComponent>();
        var mouse = Mouse.Instance;
        if (comp == null || mouse == null) return;
        comp.OnClick(mouse);
    }

    private static void RegisterAlmanac()
    {
        CustomCore.AddPlantAlmanacStrings(PlantID, "辉阳神卷心菜迫击炮",
            "赞美太阳！投抛阳光卷心菜对大片区域进行圣光净化，见者有份！\n\n" +
            "<color=#3D1400>融合配方：</color><color=red>卷心菜迫击炮（底座）+究极太阳神卷心菜</color>\n\n" +
            "<color=#3D1400>花费：</color><color=red>775</color>\n" +
            "<color=#3D1400>冷却：</color><color=red>90秒</color>\n" +
            "<color=#3D1400>韧性：</color><color=red>1000</color>\n" +
            "<color=#3D1400>伤害：</color><color=red>300/0.75秒</color>\n" +
            "<color=#3D1400>索敌范围：</color><color=red>本行及上下各1行，包括身后</color>\n" +
            "<color=#3D1400>特性：</color><color=red>巨型（双格）</color>\n\n" +
            "<color=#3D1400>特点：</color>\n" +
            "<color=red>①每次攻击对索敌范围内每只僵尸投抛等效五颗阳光卷心菜（普通关卡，诸神进化中改为每目标一发，伤害×5减轻卡顿），同时叠加1层辉光蓄能，普通子弹伤害=攻击力+当前辉光蓄能层数×50。\n" +
            "②辉光蓄能默认满能量为9层；达到满能量时可点击植物瞄准并发射巨型阳光卷心菜，随后清空蓄能。\n" +
            "普通关卡巨型弹伤害=1800+当前阳光×0.4，命中或落地后分裂36颗平分伤害的小子弹。\n" +
            "诸神进化中巨型弹基础伤害10000，并按当前攻击力相对基础300的倍率享受伤害类词条（伤害=10000×攻击力/300），分裂为12颗平分伤害的小子弹。\n" +
            "③召唤太阳冷却结束时自动召唤太阳（若已存在则延长15秒存活），并刷新太阳冷却。本植物在场时计入究极太阳神卷心菜数量；同时使场上卷心菜及其可升级路径植物（不含本植物自身）每株为太阳额外+60伤害。</color>\n\n" +
            "<color=#3D1400>大招：</color><color=red>消耗1000金钱，冷却7.5秒。召唤/续时太阳，并获得4.5秒全屏索敌。</color>\n\n" +
            "<color=#3D1400>诸神进化：</color>\n" +
            "<color=red>卷心菜→卷心菜迫击炮→辉阳神卷心菜迫击炮（定位：输出）\n" +
            "强化：力量 / 强化：速度\n" +
            "强化：辉光闪充：满蓄能需求-1（最多叠加8次，最低保留1层；即满能量由9降至1）\n" +
            "质变：饱和弹射：索敌变为全屏，满蓄能时自动锁定场上总血量最高的僵尸发射巨型阳光卷心菜</color>\n\n" +
            "<color=#3D1400>作者：</color><color=red>作者甲、作者乙、作者丙</color>");
    }

    /// <summary>
    /// Tries each name in order and returns the first GameObject found. An exception on one name
    /// just moves on to the next, and the result is null when none match.
    /// </summary>
    private static GameObject ResolveAsset(AssetBundle bundle, params string[] names)
    {
        foreach (var name in names)
            try
            {
                var go = bundle.GetAsset<GameObject>(name);
                if (go != null) return go;
            }
            catch
            {
            }

        return null;
    }

    public static bool IsOurs(Plant plant) =>
        plant != null && (int)plant.thePlantType == PlantID;
}
