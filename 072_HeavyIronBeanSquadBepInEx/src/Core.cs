/*
 * Registers a custom shooter plant, its two optional custom bullets, a three-plant fusion recipe,
 * category flags, a click handler and almanac text when the plugin loads. Load runs these steps in
 * order: Harmony patching, IL2CPP type injection, asset bundle loading, then registrations that
 * use the loaded prefabs. A missing bundle, prefab or preview stops Load before anything is
 * registered. The public static helpers identify this plant by its type number and read two
 * unlockable buffs, with any lookup failure treated as locked.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using CustomizeLib.BepInEx;

namespace HeavyIronBeanSquad.BepInEx;

[BepInPlugin("ralrinix.heavyironbeansquad", "重型铁豆班 HeavyIronBeanSquad", "1.0.0")]
public class Core : BasePlugin
{
    /// <summary>重型铁豆班 PlantType</summary>
    public const int PlantID = 5205;
    /// <summary>铁桶小喷菇</summary>
    public const int IronPuffID = 1152;
    /// <summary>铁豆小队</summary>
    public const int IronBeanTeamID = 942;

    public const int BulletIron    = 90;
    public const int BulletAA      = 116;
    public const int BulletFlame   = 108;
    /// <summary>
    /// The rocket and explosive IDs work out to 85205 and 85206, one apart, so each custom bullet
    /// gets its own BulletType value.
    /// </summary>
    public const int BulletRocket  = 116 + 85089;
    public const int BulletExplosive = 116 + 85090;

    // 成就编号
    public const int AdvHeadshot = 24;
    public const int AdvFire     = 25;

    public override void Load()
    {
        // 1) 先挂接 Harmony
        HarmonyLib.Harmony.CreateAndPatchAll(System.Reflection.Assembly.GetExecutingAssembly());

        // 2) 注入 Plant / 自定义子弹（含 .android 变体资源）
        ClassInjector.RegisterTypeInIl2Cpp<HeavyIronBeanSquadComponent>();
        // These components must be injected before the bullet and plant registrations below, which
        // attach them to prefabs.
        ClassInjector.RegisterTypeInIl2Cpp<RocketBullet>();
        ClassInjector.RegisterTypeInIl2Cpp<ExplosiveBullet>();
        // On Android the bundle name gets a ".android" suffix, so a separate platform bundle is
        // loaded.
        AssetBundle? bundle = CustomCore.GetAssetBundle(System.Reflection.Assembly.GetExecutingAssembly(), "heavyironbeansquad" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
        if (bundle == null) { Log.LogError("[HeavyIronBeanSquad] AssetBundle 加载失败"); return; }

        GameObject? prefab  = ResolveAsset(bundle, "Prefab");
        GameObject? preview = ResolveAsset(bundle, "Preview");
        GameObject? rocket  = ResolveAsset(bundle, "Rocket");      // 火箭子弹预制体
        GameObject? explosive = ResolveAsset(bundle, "Explosive"); // 炸药子弹预制体

        // Prefab and preview are required, but rocket and explosive are optional: if either is
        // missing, only that bullet's registration is skipped.
        if (prefab == null || preview == null) { Log.LogError("[HeavyIronBeanSquad] Prefab/Preview 缺失"); return; }

        // ===== 自定义子弹：火箭 / 炸药 =====
        if (rocket != null)
        {
            // The custom bullet is built on the Bullet_firePea_super base, with RocketBullet
            // added, under the computed type value.
            CustomCore.RegisterCustomBullet<Bullet_firePea_super, RocketBullet>(
                (BulletType)BulletRocket, rocket);
        }
        if (explosive != null)
        {
            CustomCore.RegisterCustomBullet<Bullet_firePea_super, ExplosiveBullet>(
                (BulletType)BulletExplosive, explosive);
        }

        // ===== 可种植：Shooter 基类 =====
        CustomCore.RegisterCustomPlant<Shooter, HeavyIronBeanSquadComponent>(PlantID, prefab, preview,
            new System.Collections.Generic.List<(int, int)>(), 1f, 0f, 80, 10000, 60f, 900);

        // ===== 融合：铁桶小喷菇 ✕ 铁豆小队 ✕ 铁桶小喷菇 =====
        try
        {
            // If the fusion registration throws, the catch only logs a warning, so Load still goes
            // on to the category and click setup.
            CustomCore.RegisterCustomMixBombFusion(
                (PlantType)IronPuffID, (PlantType)IronBeanTeamID, (PlantType)IronPuffID,
                (PlantType)PlantID, "融合配方无效：请按 铁桶小喷菇×3∞铁豆小队∞铁桶小喷菇×3 顺序融合");
        }
        catch (System.Exception ex) { Log.LogWarning($"[HeavyIronBeanSquad] MixBomb 注册失败: {ex.Message}"); }

        // ===== 类别登记（TypeMgrExtra）=====
        try { CustomCore.TypeMgrExtra.DoubleBoxPlants.Add((PlantType)PlantID); } catch { }
        // Each category Add has its own try, so one failure does not skip the flags after it, and
        // failures are silently ignored.
        try { CustomCore.TypeMgrExtra.IsTallNut.Add((PlantType)PlantID); } catch { }
        try { CustomCore.TypeMgrExtra.IsNut.Add((PlantType)PlantID); } catch { }
        try { CustomCore.TypeMgrExtra.IsMagnetPlants.Add((PlantType)PlantID); } catch { }

        // ===== 终极植物 =====
        try { CustomCore.AddUltimatePlant((PlantType)PlantID); } catch { }

        // ===== 点击：种植后左键交由组件处理 =====
        CustomCore.CustomPlantClicks[(PlantType)PlantID] = OnPlantClicked;

        CustomCore.AddPlantAlmanacStrings(
            PlantID,
            "重型铁豆班",
            "兄弟齐心，其利断金！\n\n" +
            "<color=#3D1400>融合配方：</color><color=red>铁桶小喷菇×3∞铁豆小队∞铁桶小喷菇×3（洋芋合成）</color>\n" +
            "<color=#3D1400>韧性：</color><color=red>10000</color>\n" +
            "<color=#3D1400>伤害：</color><color=red>机枪80×6/1s；狙击400/3s；防空240/2s；炎弹320×2/1s；火箭500×4/2s；炸药1000/2s</color>\n" +
            "<color=#3D1400>特点：</color><color=red>多兵种协同；点击设定狙击/火箭目标；盾兵阻碾压；医疗回复</color>\n" +
            "<color=#3D1400>词条：</color><color=red>共享原版枪枪爆头(#24)、开炮(#25)</color>\n" +
            "<color=#3D1400>作者：</color><color=red>林默、苏晴X</color>");

        Log.LogInfo($"[HeavyIronBeanSquad] 加载完成 PlantID={PlantID}");
    }

    // ---------- 内部 ----------
    private static void OnPlantClicked(Plant plant)
    {
        // The handler needs this plant's type, a live Mouse instance and the component on the
        // plant, and it returns without doing anything if any of these is absent.
        if (!IsOurs(plant)) return;
        Mouse? mouse = Mouse.Instance;
        var hisc = plant.GetComponent<HeavyIronBeanSquadComponent>();
        if (hisc == null || mouse == null) return;
        hisc.OnClick(mouse);
    }

    /// <summary>
    /// Tries each name in order and returns the first asset found. A lookup that throws counts as a
    /// miss, and null comes back when no name matches or the list is empty.
    /// </summary>
    private static GameObject? ResolveAsset(AssetBundle bundle, params string[] names)
    {
        foreach (string n in names)
        {
            try
            {
                GameObject? go = bundle.GetAsset<GameObject>(n);
                if (go != null) return go;
            }
            catch { }
        }
        return null;
    }

    /// <summary>
    /// A null plant gives false, so callers need not check for null first.
    /// </summary>
    public static bool IsOurs(Plant plant) => plant != null && (int)plant.thePlantType == PlantID;

    /// <summary>是否已解锁【枪枪爆头】词条。</summary>
    public static bool HasHeadshot()
    {
        // Any exception from the buff lookup counts as not unlocked.
        try { return Lawnf.TravelAdvanced((AdvBuff)AdvHeadshot); } catch { return false; }
    }

    /// <summary>是否已解锁【开炮】词条。</summary>
    public static bool HasFire()
    {
        // DmgMul relies on this result: it returns 3 when the buff is unlocked and 1 otherwise.
        try { return Lawnf.TravelAdvanced((AdvBuff)AdvFire); } catch { return false; }
    }

    /// <summary>开炮词条解锁时的总伤害倍率（否则 1）。</summary>
    public static int DmgMul() => HasFire() ? 3 : 1;
}
