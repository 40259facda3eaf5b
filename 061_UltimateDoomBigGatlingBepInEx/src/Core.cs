/*
 * Registers four custom gatling plants built on the game's BigGatling type, and holds the per-run
 * upgrade state that their components read. Load applies the Harmony patches, registers the
 * injected component and upgrade types with IL2CPP, resets the run state and loads four
 * platform-specific asset bundles. Only when every bundle and every prefab/preview pair resolves
 * does it register the plants, their fusion pairs, double-box tags, ultimate flags and almanac
 * text. The static helpers classify plants by type id, query travel buffs without throwing, and
 * turn the quick-load level into a rest duration, so all components share one copy of that state.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace UltimateDoomBigGatling.BepInEx
{
    /// <summary>
    /// 究极毁灭机枪炮台、究极余烬机枪炮台、究极毁灭机枪胆小菌群、究极余烬机枪胆小菌群。
    /// </summary>
    [BepInPlugin("ralrinix.ultimatedoombiggatling", "究极毁灭机枪炮台 UltimateDoomBigGatling", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// Type ids of the four plants registered here; IsOurs, IsCannon and IsScaredy compare a
        /// plant's thePlantType against these values.
        /// </summary>
        public const int DoomCannonID = 5198;
        public const int EmberCannonID = 5199;
        public const int DoomScaredyID = 5200;
        public const int EmberScaredyID = 5202;
        /// <summary>
        /// Ids of existing plants, used as fusion partners in the registration lists in Load.
        /// </summary>
        public const int BigGatlingBaseID = 1161;
        public const int DoomGatlingShooterID = 907;
        public const int UltimateDoomShooterID = 971;
        public const int DoomScaredyShroomID = 930;
        public const int UltimateDoomScaredyID = 972;
        public const int DoomShroomID = 11;
        public const int ScaredyShroomID = 9;
        public const int PeashooterID = 0;
        public const int FlyCherryPlantID = 5194;

        /// <summary>
        /// Bullet type ids; DoomBigGatlingComponent hardcodes the same 23 and 126 for its normal
        /// and big bullets.
        /// </summary>
        public const int BulletDoom = 23;
        public const int BulletDoomBig = 126;
        public const int BulletEmber = 194;
        public const int BulletEmberBig = 195;

        /// <summary>
        /// Each id is cast to AdvBuff and checked through Lawnf.TravelAdvanced in the matching
        /// Has...Buff helper.
        /// </summary>
        public const int AdvBuffReady = 2;     // 枕戈待旦
        public const int AdvBuffNuke = 3;      // 核能威慑
        public const int AdvBuffInfiniteFire = 3006; // 无限火力

        /// <summary>
        /// Rest model used by GetRestSeconds: a 2 s base, minus 0.3 s per quick-load level, with
        /// the level capped at 6; six levels give 2 − 1.8 = 0.2 s, which is also the floor.
        /// </summary>
        public const float BaseRestSeconds = 2f;
        public const float QuickLoadRestReduce = 0.3f;
        public const int QuickLoadMax = 6;

        /// <summary>当前局"火力全开"是否已解锁。</summary>
        public static bool AllFireUnlocked;
        /// <summary>
        /// Quick-load upgrades taken this run, from 0 to QuickLoadMax; it is static, so every plant
        /// reads the same level, BumpQuickLoadLevel raises it and ResetRunBuffState clears it.
        /// </summary>
        public static int QuickLoadLevel;

        public override void Load()
        {
            // Applies every Harmony patch class in this assembly.
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
            // The managed component and upgrade types must be registered with the IL2CPP runtime
            // before Unity can attach them to plant objects, so this happens before any plant is
            // registered.
            ClassInjector.RegisterTypeInIl2Cpp<DoomBigGatlingComponent>();
            ClassInjector.RegisterTypeInIl2Cpp<EmberBigGatlingComponent>();
            ClassInjector.RegisterTypeInIl2Cpp<DoomScaredyComponent>();
            ClassInjector.RegisterTypeInIl2Cpp<EmberScaredyComponent>();
            ClassInjector.RegisterTypeInIl2Cpp<EmberGodsConfig>();
            ClassInjector.RegisterTypeInIl2Cpp<EmberGodsConfig.QuickLoadUpgrade>();
            ClassInjector.RegisterTypeInIl2Cpp<EmberGodsConfig.AllFireUpgrade>();
            ClassInjector.RegisterTypeInIl2Cpp<EmberGodsConfig.SuperEvolutionUpgrade>();
            ClassInjector.RegisterTypeInIl2Cpp<GodsRunBuffCleanup>();
            // Starts the run state from zero when the plugin loads.
            ResetRunBuffState();

            // Android builds load the bundle variant with a .android suffix; a single missing
            // bundle ends Load before any plant is registered.
            var bundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "ultimatedoombiggatling" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
            var bundle2 = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "ultimateembercannon" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
            var bundle3 = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "ultimatedoomscaredy" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
            var bundle4 = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "ultimateemberscaredy" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
            if (bundle == null || bundle2 == null || bundle3 == null || bundle4 == null)
            {
                Log.LogError("[UltimateDoomBigGatling] AssetBundle 加载失败");
                return;
            }

            GameObject prefab = ResolveAsset(bundle, "Prefab");
            GameObject preview = ResolveAsset(bundle, "Preview");
            // The later bundles first try a numbered asset name and fall back to the plain Prefab
            // or Preview name.
            GameObject prefab2 = ResolveAsset(bundle2, "Prefab2", "Prefab");
            GameObject preview2 = ResolveAsset(bundle2, "Preview2", "Preview");
            GameObject prefab3 = ResolveAsset(bundle3, "Prefab3", "Prefab");
            GameObject preview3 = ResolveAsset(bundle3, "Preview3", "Preview");
            GameObject prefab4 = ResolveAsset(bundle4, "Prefab4", "Prefab");
            GameObject preview4 = ResolveAsset(bundle4, "Preview4", "Preview");
            if (prefab == null || preview == null || prefab2 == null || preview2 == null || prefab3 == null || preview3 == null || prefab4 == null || preview4 == null)
            {
                Log.LogError("[UltimateDoomBigGatling] Prefab/Preview 缺失");
                return;
            }

            // ----- 究极毁灭菇机枪炮台 5198 -----
            CustomCore.RegisterCustomPlant<BigGatling, DoomBigGatlingComponent>(
                DoomCannonID, prefab, preview,
                new List<(int id, int downgradeId)> {
                    (BigGatlingBaseID, DoomGatlingShooterID),
                    (DoomGatlingShooterID, BigGatlingBaseID),
                    (DoomScaredyID, PeashooterID)
                },
                0.5f, 0f, 300, 2500, 90f, 1325);

            // ----- 究极余烬机枪炮台 5199 -----
            CustomCore.RegisterCustomPlant<BigGatling, EmberBigGatlingComponent>(
                EmberCannonID, prefab2, preview2,
                new List<(int id, int downgradeId)> {
                    (DoomCannonID, DoomShroomID),
                    (DoomShroomID, DoomCannonID),
                    (BigGatlingBaseID, UltimateDoomShooterID),
                    (UltimateDoomShooterID, BigGatlingBaseID),
                    (EmberScaredyID, PeashooterID)
                },
                0.5f, 0f, 450, 4000, 90f, 1450);

            // ----- 究极毁灭机枪胆小菌群 5200 -----
            CustomCore.RegisterCustomPlant<BigGatling, DoomScaredyComponent>(
                DoomScaredyID, prefab3, preview3,
                new List<(int id, int downgradeId)> {
                    (DoomCannonID, ScaredyShroomID),
                    (ScaredyShroomID, DoomCannonID),
                    (BigGatlingBaseID, DoomScaredyShroomID),
                    (DoomScaredyShroomID, BigGatlingBaseID)
                },
                1.5f, 0f, 300, 2500, 90f, 1325);

            // ----- 究极余烬机枪胆小菌群 5202 -----
            CustomCore.RegisterCustomPlant<BigGatling, EmberScaredyComponent>(
                EmberScaredyID, prefab4, preview4,
                new List<(int id, int downgradeId)> {
                    (EmberCannonID, ScaredyShroomID),
                    (ScaredyShroomID, EmberCannonID),
                    (DoomScaredyID, DoomShroomID),
                    (DoomShroomID, DoomScaredyID),
                    (BigGatlingBaseID, UltimateDoomScaredyID),
                    (UltimateDoomScaredyID, BigGatlingBaseID)
                },
                1.5f, 0f, 450, 4000, 90f, 1450);

            // 双格机枪标签
            AddDoubleBox(DoomCannonID);
            // Each call goes through AddDoubleBox, which skips ids already in the list.
            AddDoubleBox(EmberCannonID);
            AddDoubleBox(DoomScaredyID);
            AddDoubleBox(EmberScaredyID);

            // Each ultimate registration is wrapped on its own, so a throw for one plant still
            // lets the others and the almanac registration run.
            try { CustomCore.AddUltimatePlant((PlantType)DoomCannonID); } catch { }
            try { CustomCore.AddUltimatePlant((PlantType)EmberCannonID); } catch { }
            try { CustomCore.AddUltimatePlant((PlantType)DoomScaredyID); } catch { }
            try { CustomCore.AddUltimatePlant((PlantType)EmberScaredyID); } catch { }

            RegisterAlmanac();
            Log.LogInfo("[UltimateDoomBigGatling] 加载完成 5198/5199/5200/5202");
        }

        /// <summary>
        /// Tags a plant as occupying two boxes; the Contains check means repeated calls add the id
        /// only once.
        /// </summary>
        private static void AddDoubleBox(int id)
        {
            if (!CustomCore.TypeMgrExtra.DoubleBoxPlants.Contains((PlantType)id))
                CustomCore.TypeMgrExtra.DoubleBoxPlants.Add((PlantType)id);
        }

        /// <summary>
        /// Almanac name and description for each plant; the descriptions use Unity rich-text color
        /// tags and \n line breaks.
        /// </summary>
        private static void RegisterAlmanac()
        {
            CustomCore.AddPlantAlmanacStrings(DoomCannonID, "究极毁灭菇机枪炮台",
                "具有毁灭之力的机枪炮台\n\n<color=#3D1400>融合配方：</color><color=red>机枪炮台（底座）+毁灭菇机枪射手</color>\n<color=#3D1400>韧性：</color><color=red>2500</color>\n<color=#3D1400>伤害：</color><color=red>300×3×2.25/0.5秒</color>\n<color=#3D1400>特点：</color><color=red>具有机枪炮台的特点，发射小毁灭菇子弹，有1/12概率发射六倍伤害的大毁灭菇子弹，攻击10秒后休息2秒</color>\n<color=#3D1400>词条：</color><color=red>共享原版枕戈待旦(#2)、核能威慑(#3)</color>\n<color=#3D1400>作者：</color><color=red>云帆、石竹</color>");

            CustomCore.AddPlantAlmanacStrings(EmberCannonID, "究极余烬机枪炮台",
                "具有余烬之力的机枪炮台\n\n<color=#3D1400>融合配方：</color><color=red>究极毁灭菇机枪炮台（底座）+毁灭菇；机枪炮台+究极毁灭菇射手</color>\n<color=#3D1400>韧性：</color><color=red>4000</color>\n<color=#3D1400>伤害：</color><color=red>450×3×2.25/0.5秒</color>\n<color=#3D1400>特点：</color><color=red>继承究极毁灭菇机枪炮台特点，子弹变为余烬毁灭菇</color>\n<color=#3D1400>诸神进化：</color><color=red>豌豆射手→机枪豌豆炮台→究极余烬机枪炮台（输出）</color>\n<color=#3D1400>强化：</color><color=red>力量、速度；快速装填：休息时间-0.3秒（最多6次，最低0.2秒）</color>\n<color=#3D1400>质变：</color><color=red>火力全开——额外向上下两行发射等量正余弦子弹</color>\n<color=#3D1400>超进化：</color><color=red>星辉——变为星辉形态</color>\n<color=#3D1400>星辉：</color><color=red>星辉飞升——每次额外散射8颗余烬毁灭菇子弹</color>\n<color=#3D1400>作者：</color><color=red>云帆、石竹</color>");

            CustomCore.AddPlantAlmanacStrings(DoomScaredyID, "究极毁灭机枪胆小菌群",
                "冒着毁灭红光的蘑菇群\n<color=#3D1400>究极毁灭菇机枪炮台亚种</color>\n\n<color=#3D1400>融合：</color><color=red>炮台↔菌群（豌豆/胆小菇切换）；机枪炮台+毁灭机枪胆小菇</color>\n<color=#3D1400>特点：</color><color=red>间隔1.5s起每次攻击-0.1s（最低0.3s）；每次3发；遇巨人/领袖自爆</color>\n<color=#3D1400>作者：</color><color=red>云帆、石竹</color>");

            CustomCore.AddPlantAlmanacStrings(EmberScaredyID, "究极余烬机枪胆小菌群",
                "象征余烬的菌群\n<color=#3D1400>究极余烬机枪炮台亚种</color>\n\n<color=#3D1400>融合：</color><color=red>余烬炮台↔菌群；毁灭菌群+毁灭菇；机枪炮台+究极毁灭胆小菇</color>\n<color=#3D1400>链携：</color><color=red>无限火力(#3006)：上方两格有究极浮空樱桃机枪炮台时积攒能量强化火力</color>\n<color=#3D1400>作者：</color><color=red>云帆、石竹</color>");
        }

        /// <summary>
        /// Tries the names in the order given and returns the first one that loads as a non-null
        /// GameObject; an exception from GetAsset counts as a miss, and null comes back when no
        /// name matches.
        /// </summary>
        private static GameObject ResolveAsset(AssetBundle bundle, params string[] names)
        {
            foreach (var name in names)
            {
                try
                {
                    var asset = bundle.GetAsset<GameObject>(name);
                    if (asset != null) return asset;
                }
                catch
                {
                }
            }
            return null;
        }

        /// <summary>
        /// A null plant counts as none of ours; IsCannon and IsScaredy treat null the same way.
        /// </summary>
        public static bool IsOurs(Plant plant)
        {
            if (plant == null) return false;
            int t = (int)plant.thePlantType;
            return t == DoomCannonID || t == EmberCannonID || t == DoomScaredyID || t == EmberScaredyID;
        }

        public static bool IsCannon(Plant plant)
        {
            if (plant == null) return false;
            int t = (int)plant.thePlantType;
            return t == DoomCannonID || t == EmberCannonID;
        }

        public static bool IsScaredy(Plant plant)
        {
            if (plant == null) return false;
            int t = (int)plant.thePlantType;
            return t == DoomScaredyID || t == EmberScaredyID;
        }

        /// <summary>
        /// Any exception from the buff lookup reads as the buff being absent, so Update callers
        /// never throw from here.
        /// </summary>
        public static bool HasReadyBuff()
        {
            try
            {
                return Lawnf.TravelAdvanced((AdvBuff)AdvBuffReady);
            }
            catch
            {
                return false;
            }
        }

        public static bool HasNukeBuff()
        {
            try
            {
                return Lawnf.TravelAdvanced((AdvBuff)AdvBuffNuke);
            }
            catch
            {
                return false;
            }
        }

        public static bool HasInfiniteFireBuff()
        {
            try
            {
                return Lawnf.TravelAdvanced((AdvBuff)AdvBuffInfiniteFire);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Saturates at QuickLoadMax, so upgrades taken past the sixth have no effect.
        /// </summary>
        public static void BumpQuickLoadLevel()
        {
            if (QuickLoadLevel < QuickLoadMax) QuickLoadLevel++;
        }

        public static void UnlockAllFire()
        {
            AllFireUnlocked = true;
        }
        public static bool HasAllFire() { return AllFireUnlocked; }

        /// <summary>
        /// The effective level is the higher of the run-wide QuickLoadLevel and the plant's own
        /// shootingLevel, clamped to 0..6; level 3, for example, gives 2 − 0.9 = 1.1 s. If reading
        /// shootingLevel throws, the run level is used.
        /// </summary>
        public static float GetRestSeconds(Plant plant)
        {
            int level = QuickLoadLevel;
            try
            {
                if (plant != null && plant.shootingLevel > level) level = plant.shootingLevel;
            }
            catch
            {
            }
            if (level < 0) level = 0;
            if (level > QuickLoadMax) level = QuickLoadMax;
            float rest = BaseRestSeconds - QuickLoadRestReduce * level;
            // Floor of 0.2 s; level 6 works out to about 0.2 in float math, and this clamp stops
            // rounding from going below it.
            if (rest < 0.2f) rest = 0.2f;
            return rest;
        }

        /// <summary>
        /// Clears all-fire and quick-load together; both are static and keep their values until
        /// this runs.
        /// </summary>
        public static void ResetRunBuffState()
        {
            AllFireUnlocked = false;
            QuickLoadLevel = 0;
        }
    }
}
