/*
 * Plugin entry point that applies Harmony patches and injects both MonoBehaviour types into
 * IL2CPP. It then loads the asset bundle and registers the plant, its fusion recipe, category
 * memberships, two buffs and almanac text with CustomCore. Load stops early and registers nothing
 * if the bundle, prefab or preview is missing, while a missing flying prefab only disables the
 * summon. The buff IDs kept in static fields are read by HasBuffBurst and HasBuffSharpen, which
 * treat -1 as not registered. IsOurs is the shared test for whether a plant instance is this plant
 * type.
 */
using System.Collections.Generic;
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using GiantFlameBambooLoong.BepInEx;
using HarmonyLib;
using UnityEngine;

namespace GiantFlameBambooLoong.BepInEx
{
    [BepInPlugin("ralrinix.giantflamebambooloong", "巨焰竹魁龙 GiantFlameBambooLoong", "1.0.0")]
    public class Core : BasePlugin
    {
        public const int PlantID = 5197;
        public const int MixPlantID = 979;
        public const int FirecrackerBulletID = 167;
        public const int FirecrackerMoveWay = 13;
        public static GameObject FlyingPrefab;
        public static int BuffBurstId = -1;
        public static int BuffSharpenId = -1;

        public override void Load()
        {
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());

            // Types must be registered with IL2CPP before AddComponent or the plant registration
            // below can attach them, so this runs before any asset handling.
            Il2CppInterop.Runtime.Injection.ClassInjector.RegisterTypeInIl2Cpp<GiantFlameBambooLoongComponent>();
            Il2CppInterop.Runtime.Injection.ClassInjector.RegisterTypeInIl2Cpp<FlyingLoong>();

            var bundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(),
                "giantflamebambooloong" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
            if (bundle == null) { Log.LogError("[GiantFlameBambooLoong] AssetBundle 加载失败"); return; }

            // Each asset is looked up under a short name first and a longer name as fallback.
            var prefab = ResolveAsset(bundle, "Prefab", "GiantFlameBambooLoongPrefab");
            var preview = ResolveAsset(bundle, "Preview", "GiantFlameBambooLoongPreview");
            FlyingPrefab = ResolveAsset(bundle, "Flying", "GiantFlameBambooLoongFlying");

            if (prefab == null || preview == null) { Log.LogError("[GiantFlameBambooLoong] Prefab/Preview 缺失"); return; }
            if (FlyingPrefab == null)
            {
                Log.LogWarning("[GiantFlameBambooLoong] Flying 缺失，飞竹召唤将不可用");
            }
            else
            {
                try
                {
                    // Attaching the component to the prefab means every clone made from it carries
                    // FlyingLoong; the null check avoids adding a second copy.
                    if (FlyingPrefab.GetComponent<FlyingLoong>() == null) FlyingPrefab.AddComponent<FlyingLoong>();
                }
                catch (System.Exception ex)
                {
                    Log.LogWarning($"[GiantFlameBambooLoong] Flying 挂组件失败: {ex.Message}");
                }
            }

            CustomCore.RegisterCustomPlant<BambooDragon, GiantFlameBambooLoongComponent>(
                PlantID, prefab, preview,
                new List<(int, int)>(),
                4f,
                0f,
                500,
                1000,
                90f,
                1700);

            // The same MixPlantID fills all three ingredient slots, so the recipe is three of that
            // plant yielding PlantID; the string is passed along as the recipe's message.
            CustomCore.RegisterCustomMixBombFusion((PlantType)MixPlantID, (PlantType)MixPlantID, (PlantType)MixPlantID, (PlantType)PlantID,
                "融合配方无效：请按烈焰竹龙-烈焰竹龙-烈焰竹龙顺序融合");

            // Contains checks keep each shared list free of duplicate PlantID entries.
            if (!CustomCore.TypeMgrExtra.DoubleBoxPlants.Contains((PlantType)PlantID))
                CustomCore.TypeMgrExtra.DoubleBoxPlants.Add((PlantType)PlantID);
            if (!CustomCore.TypeMgrExtra.IsFirePlant.Contains((PlantType)PlantID))
                CustomCore.TypeMgrExtra.IsFirePlant.Add((PlantType)PlantID);

            // A failure here is swallowed so the remaining registrations still run.
            try { CustomCore.AddUltimatePlant((PlantType)PlantID); } catch { }

            try
            {
                // Both buffs share one try block. If the first registration throws, the second is
                // never attempted and both IDs stay -1. If only the second throws, the first ID is
                // kept.
                BuffBurstId = BuffCompat.RegisterCustomBuff("爆裂连珠：巨焰竹魁龙吐息的爆炸频率翻3倍", (BuffType)2,
                    () => true, 0, (PlantType)PlantID, 1, BuffBgType.Day, (ZombieType)(-1), 7519701,
                    (PlantType)(-1), false);
                BuffSharpenId = BuffCompat.RegisterCustomBuff("烈火锋芒：巨焰竹魁龙吐息每命中一个僵尸，本次吐息下一次所有伤害增加5%", (BuffType)2,
                    () => true, 0, (PlantType)PlantID, 1, BuffBgType.Day, (ZombieType)(-1), 7519702,
                    (PlantType)(-1), false);
            }
            catch (System.Exception ex)
            {
                Log.LogWarning($"[GiantFlameBambooLoong] 词条注册失败: {ex.Message}");
            }

            CustomCore.AddPlantAlmanacStrings(PlantID, "巨焰竹魁龙",
                "掌握着烈焰之力，能够焚烧一切的巨龙\n\n" +
                "<color=#3D1400>融合配方：</color><color=red>烈焰竹龙∞烈焰竹龙∞烈焰竹龙（洋芋合成）</color>\n" +
                "<color=#3D1400>韧性：</color><color=red>1000</color>\n" +
                "<color=#3D1400>伤害：</color><color=red>500</color>\n" +
                "<color=#3D1400>锁敌范围：</color><color=red>前方3行的8格(3×8)</color>\n" +
                "<color=#3D1400>特点：</color><color=red>①巨型植物，占地两格\n" +
                "②每四秒释放一次覆盖索敌范围的吐息，对范围内所有僵尸每0.02秒造成火焰伤害，共约43次，可对空。每0.2秒造成击退和小范围樱桃爆炸伤害并施加红温。\n" +
                "③吐息结束时，召唤飞竹，每0.02秒对接触的僵尸造成击退和小范围樱桃爆炸伤害，可对空\n" +
                "④死亡时炸出大量爆竹子弹</color>\n" +
                "<color=#3D1400>词条1：</color><color=red>爆裂连珠：吐息的爆炸频率翻3倍</color>\n" +
                "<color=#3D1400>词条2：</color><color=red>烈火锋芒：吐息每命中一个僵尸，本次吐息下一次所有的伤害增加5%</color>\n" +
                "<color=#3D1400>星辉：</color><color=red>解锁双词条后种植有10%概率变为星辉\n" +
                "①攻击间隔减半，攻击距离扩展至前方全行，吐息持续时间×2且在吐息一半时额外召唤飞竹\n" +
                "②召唤飞竹时额外在其他所有行再次召唤，死亡时爆出的爆竹数量×5</color>\n\n" +
                "<color=#3D1400>作者：</color><color=red>青岚、云舟</color>");

            Log.LogInfo($"[GiantFlameBambooLoong] 加载完成 PlantID={PlantID}");
        }

        /// <summary>
        /// Returns the first name that resolves to a non-null GameObject, ignoring lookup
        /// exceptions, or null when none does.
        /// </summary>
        private static GameObject ResolveAsset(AssetBundle bundle, params string[] names)
        {
            foreach (var n in names)
            {
                try
                {
                    var a = bundle.GetAsset<GameObject>(n);
                    if (a != null) return a;
                }
                catch { }
            }
            return null;
        }

        public static bool IsOurs(Plant plant)
        {
            return plant != null && plant.thePlantType == (PlantType)PlantID;
        }

        public static bool HasBuffBurst()
        {
            // The -1 sentinel is checked before the cast, so an unregistered buff reads as
            // inactive without querying; any exception from the query also yields false.
            try { return BuffBurstId >= 0 && Lawnf.TravelAdvanced((AdvBuff)BuffBurstId); } catch { return false; }
        }

        public static bool HasBuffSharpen()
        {
            try { return BuffSharpenId >= 0 && Lawnf.TravelAdvanced((AdvBuff)BuffSharpenId); } catch { return false; }
        }
    }
}
