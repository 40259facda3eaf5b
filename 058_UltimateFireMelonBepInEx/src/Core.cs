/*
 * Loads a custom plant into the game when the plugin starts. It applies the Harmony patches,
 * registers three injected IL2CPP types and opens an asset bundle whose name depends on the
 * platform. It then registers a custom bullet and a cloud prefab, followed by the plant with its
 * stats, fusions, almanac text, click handler and type tags. A missing bundle, plant prefab or
 * preview stops loading with an error, while a missing bullet or cloud prefab only logs a warning.
 * Fusion and tag steps each have their own try, so a failure there is logged without aborting, and
 * any other exception is logged and rethrown.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace UltimateFireMelon.BepInEx;

[BepInPlugin("torrizo.ultimatefiremelon", "UltimateFireMelon", "1.0")]
public class Core : BasePlugin
{
    /// <summary>
    /// UltimateFireMelonComponent has its own literal 5105 and compares the plant type against it
    /// in Update, so the two values must stay equal.
    /// </summary>
    private const int PLANT_ID = 5105;
    private const int PLANT_TOUGHNESS = 300;
    /// <summary>
    /// These constants reach the game only through the positional arguments of RegisterCustomPlant,
    /// so what each one means there depends on its place in that call.
    /// </summary>
    private const float ATTACK_INTERVAL = 0.35f;
    private const int ATTACK_DAMAGE = 300;
    private const float PLANT_COOLDOWN = 30f;
    private const int PLANT_SUN_COST = 500;
    public override void Load()
    {
        try
        {

            // CreateAndPatchAll scans this assembly for Harmony patch classes and applies them all
            // at once.
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
            // Injected types must be registered with IL2CPP before they can be attached as
            // components, which the AddComponent call on the cloud prefab below relies on.
            ClassInjector.RegisterTypeInIl2Cpp<UltimateFireMelonComponent>();
            ClassInjector.RegisterTypeInIl2Cpp<Bullet_fireMelon_ultimate>();
            ClassInjector.RegisterTypeInIl2Cpp<UltimateFireCloud>();

            // On Android the bundle name gets an ".android" suffix, so there are two resources:
            // "ultimatefiremelon" and "ultimatefiremelon.android".
            var assetBundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "ultimatefiremelon" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
            if (assetBundle == null)
            {
                Log.LogError("[错误] AssetBundle 加载失败，请检查资源包名称和路径！");
                return;
            }

            var prefab = assetBundle.GetAsset<GameObject>("Bullet_fireMelon_ultimate");
            if (prefab != null)
            {
                // The bullet is registered under Bullet_ID cast to BulletType, and the component's
                // CreateFireBullet later spawns bullets by that same id.
                CustomCore.RegisterCustomBullet<Bullet_fireMelon, Bullet_fireMelon_ultimate>((BulletType)Bullet_fireMelon_ultimate.Bullet_ID, prefab);
                Log.LogInfo("[信息] 成功注册自定义子弹");
            }
            else
            {
                Log.LogWarning("[警告] 未找到子弹预制体，将使用默认子弹类型。");
            }

            var cloudTest = assetBundle.GetAsset<GameObject>("UltimateFireCloud");

            if (cloudTest != null)
            {
                // The component is added only when the prefab lacks it, so instances made from the
                // stored CloudPrefab always carry an UltimateFireCloud.
                if (cloudTest.GetComponent<UltimateFireCloud>() == null)
                {
                    cloudTest.AddComponent<UltimateFireCloud>();
                }
                UltimateFireCloud.CloudPrefab = cloudTest;
                Log.LogInfo("[信息] 成功加载星云预制体");
            }
            else
            {
                Log.LogWarning("[警告] 未找到星云预制体。");
            }

            // Both the "Ulimate" and "Ultimate" spellings are tried for the prefab and the
            // preview, so the bundle may use either asset name.
            var prefab0 = assetBundle.GetAsset<GameObject>("UlimateFireMelonPrefab");
            if (prefab0 == null)
            {
                prefab0 = assetBundle.GetAsset<GameObject>("UltimateFireMelonPrefab");
            }
            var preview0 = assetBundle.GetAsset<GameObject>("UlimateFireMelonPreview");
            if (preview0 == null)
            {
                preview0 = assetBundle.GetAsset<GameObject>("UltimateFireMelonPreview");
            }
            // The checks run only after both lookups, and each missing asset returns before
            // anything about the plant is registered.
            if (prefab0 == null)
            {
                Log.LogError("[错误] UlimateFireMelonPrefab 加载失败，请检查资源包内容和名字！");
                return;
            }
            if (preview0 == null)
            {
                Log.LogError("[错误] UlimateFireMelonPreview 加载失败，请检查资源包内容和名字！");
                return;
            }

            Log.LogInfo("[信息] 成功加载预制体和预览图");

            prefab0.tag = "Plant";
            preview0.tag = "Preview";

            // The plant is built on UltimateWinterMelon with the custom component attached; the
            // list holds one (plantId, energyCost) pair, and the 0f sits between the attack
            // interval and the toughness.
            CustomCore.RegisterCustomPlant<UltimateWinterMelon, UltimateFireMelonComponent>(
                PLANT_ID,
                prefab0,
                preview0,
                new List<(int plantId, int energyCost)>() { (957, 16) },
                ATTACK_INTERVAL,
                0f,
                PLANT_TOUGHNESS,
                ATTACK_DAMAGE,
                PLANT_COOLDOWN,
                PLANT_SUN_COST
            );

            try
            {
                // The same three ids are registered twice with the last two arguments swapped, so
                // each order of that pair is covered.
                CustomCore.AddFusion(957, PLANT_ID, 10);
                CustomCore.AddFusion(957, 10, PLANT_ID);
                Log.LogInfo($"[究极火神西瓜] 反向融合注册完成：究极火神西瓜 + 寒冰菇(10) → 究极冰神西瓜(957)");
            }
            catch (System.Exception fusionEx)
            {
                Log.LogWarning($"[究极火神西瓜] 反向融合注册失败: {fusionEx.Message}");
            }
            var plantName = $"究极火神西瓜({PLANT_ID})";
            // The figures in this almanac text are literals and do not follow the constants above;
            // changing PLANT_TOUGHNESS or ATTACK_DAMAGE leaves the text as written.
            var plantIntro = "用火焰之力投掷火神瓜，蓄能后可手动点击召唤火星云，持续降下火神瓜。\n\n<color=#3D1400>作者：</color><color=red>示例作者</color>\n<color=#3D1400>韧性：</color><color=red>300</color>\n<color=#3D1400>伤害：</color><color=red>1800/0.35秒</color>\n\n<color=#3D1400>融合配方：</color><color=red>究极冰神西瓜+火爆辣椒，使用寒冰菇融合可重新切回究极冰神西瓜</color>\n\n<color=#3D1400>全场buff：</color><color=red>该植物在场期间，僵尸的红温状态和寒冷状态可共存</color>\n\n<color=#3D1400>特点：</color><color=red>①每0.35秒投掷一发火神瓜；每发射1颗子弹获得2点能量\n②能量≥50时可手动点击触发召唤火星云和冰星云；召唤成功后消耗30点能量\n③火神瓜：命中会先施加红温状态；对已红温目标伤害×4；命中与溅射均为真实伤害（不受减伤、限伤、承伤约束），且溅射无衰减\n④若命中\"处于传送状态\"的僵尸：会在范围内随机为2个（若本格存在西瓜花盆则为3个）不处于传送状态的僵尸施加约1.5秒传送状态\n⑤火星云：最多同时存在1个；持续10秒，从屏幕左侧向右飘移；每0.3秒落下火神瓜雨一次，每次落下20发火神瓜；当能量>100时，本次召唤落弹数量翻倍</color>\n\n<color=#3D1400>词条1：</color><color=red>集中轰炸：前5秒，火星云会优先索敌血量最低的僵尸，且降下火神瓜的范围收束至目标附近三列</color>\n<color=#3D1400>词条2：</color><color=red>聚精会神：火神瓜伤害×6，且溅射范围降低50%</color>";
            CustomCore.AddPlantAlmanacStrings(PLANT_ID, plantName, plantIntro);
            // ② 能量≥50时可手动点击触发召唤火星云
            CustomCore.CustomPlantClicks[(PlantType)PLANT_ID] = plant => plant.GetComponent<UltimateFireMelonComponent>()?.TrySummon();

            // 添加火焰植物和磁力植物标签
            try
            {
                // The Contains check keeps the type from being added twice if Load runs again.
                if (!CustomCore.TypeMgrExtra.IsFirePlant.Contains((PlantType)PLANT_ID))
                {
                    CustomCore.TypeMgrExtra.IsFirePlant.Add((PlantType)PLANT_ID);
                }
                Log.LogInfo("[究极火神西瓜] 已添加火焰植物标签");
            }
            catch (System.Exception fireEx)
            {
                Log.LogWarning($"[究极火神西瓜] 添加火焰植物标签失败: {fireEx.Message}");
            }

            try
            {
                if (!CustomCore.TypeMgrExtra.IsMagnetPlants.Contains((PlantType)PLANT_ID))
                {
                    CustomCore.TypeMgrExtra.IsMagnetPlants.Add((PlantType)PLANT_ID);
                }
                Log.LogInfo("[究极火神西瓜] 已添加磁力植物标签");
            }
            catch (System.Exception magnetEx)
            {
                Log.LogWarning($"[究极火神西瓜] 添加磁力植物标签失败: {magnetEx.Message}");
            }

            Log.LogInfo($"[究极火神西瓜] 植物 {PLANT_ID} 已注册");
        }
        catch (System.Exception ex)
        {
            Log.LogError($"[究极火神西瓜] 插件加载失败: {ex.Message}\n{ex.StackTrace}");
            // Rethrowing after logging lets the plugin loader see that loading failed.
            throw;
        }
    }
}
