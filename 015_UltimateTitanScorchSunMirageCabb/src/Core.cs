/*
 * Loads the plugin and registers the plant with CustomCore. It applies every Harmony patch in the
 * assembly, registers the injected component types, loads the asset bundle, and registers the
 * plant, its four bullet types, the super skill, the buffs and the almanac text. The constants and
 * buff-id fields are the shared identifiers that the patches, bullets and meteorites compare
 * against. The Has* helpers wrap the game's buff queries so that callers get false instead of an
 * exception. Buff ids stay -1 until RegisterBuffs assigns them, and HasBuff treats any negative id
 * as absent, so a buff whose registration failed reads as inactive.
 */
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UltimateStarNebula.BepInEx;

namespace UltimateTitanScorchSunMirageCabbage.BepInEx
{
    [BepInPlugin("ralrinix.ultimatetitanscorch", "终极泰坦焚日幻世卷心菜 UltimateTitanScorch", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// The plant and bullet ids are cast to the game's PlantType and BulletType enums where
        /// needed, while IsOurs and IsOurBullet compare raw ints against them.
        /// </summary>
        public const int PlantID = 5206;
        public const int BulletSilver = 85207;
        public const int BulletSolar = 85208;
        public const int BulletLunar = 85209;
        public const int BulletMeteor = 85210;
        /// <summary>
        /// These are the ids of two other plants; GetPlantCount_Postfix adds this plant's count to
        /// theirs.
        /// </summary>
        public const int UltimateSolarCabbageID = 934;
        public const int UltimateLunarCabbageID = 955;
        public const int UltiGold = 22;
        public const int UltiArtificial = 23;
        public const int AdvStarShift = 1017;

        /// <summary>
        /// This is null when the bundle yields neither meteorite name, and Meteorite.Make then does
        /// nothing.
        /// </summary>
        public static GameObject MeteoritePrefab;

        public static int StarPlantID = 5207;
        /// <summary>
        /// A value of -1 means not registered, and HasBuff returns false for any negative id.
        /// </summary>
        public static int BuffSunMoon = -1;
        public static int BuffDyson = -1;
        public static int BuffGlory = -1;
        public static int BuffLumen = -1;
        public static int BuffStars = -1;

        public override void Load()
        {
            // The injected types are registered with IL2CPP before CustomCore is asked to attach
            // them to bullets or to the plant.
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), null);
            ClassInjector.RegisterTypeInIl2Cpp<UltimateTitanScorchComponent>();
            ClassInjector.RegisterTypeInIl2Cpp<TitanCabbageBulletBase>();
            ClassInjector.RegisterTypeInIl2Cpp<TitanSilverBullet>();
            ClassInjector.RegisterTypeInIl2Cpp<TitanSolarBullet>();
            ClassInjector.RegisterTypeInIl2Cpp<TitanLunarBullet>();
            ClassInjector.RegisterTypeInIl2Cpp<MeteorBullet>();
            ClassInjector.RegisterTypeInIl2Cpp<Meteorite>();

            var bundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(),
                "ultimatescorchcabbage" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
            // A missing bundle aborts the whole load, so nothing after this point is registered,
            // including the buffs and the almanac.
            if (bundle == null)
            {
                Log.LogError("[UltimateTitanScorch] AssetBundle 加载失败");
                return;
            }

            var prefab = Resolve(bundle, "Prefab");
            var preview = Resolve(bundle, "Preview");
            // Each asset is looked up by its first name, then by the fallback name (see Resolve).
            var silver = Resolve(bundle, "铋银卷心菜", "Silver");
            var solar = Resolve(bundle, "阳神卷心菜", "Solar");
            var lunar = Resolve(bundle, "月神卷心菜", "Lunar");
            var meteor = Resolve(bundle, "流星", "Meteor");
            MeteoritePrefab = Resolve(bundle, "陨星", "Meteorite");

            // Bullet assets are optional, but the plant prefab and preview are required.
            if (prefab == null || preview == null)
            {
                Log.LogError("[UltimateTitanScorch] Prefab/Preview 缺失");
                return;
            }

            if (silver != null)
                CustomCore.RegisterCustomBullet<Bullet_cabbage, TitanSilverBullet>((BulletType)BulletSilver, silver);
            if (solar != null)
                CustomCore.RegisterCustomBullet<Bullet_cabbage, TitanSolarBullet>((BulletType)BulletSolar, solar);
            if (lunar != null)
                CustomCore.RegisterCustomBullet<Bullet_cabbage, TitanLunarBullet>((BulletType)BulletLunar, lunar);
            if (meteor != null)
                CustomCore.RegisterCustomBullet<Bullet_cabbage, MeteorBullet>((BulletType)BulletMeteor, meteor);

            // The plant reuses the Thrower base type, so the Thrower patches in Patches apply to
            // it.
            CustomCore.RegisterCustomPlant<Thrower, UltimateTitanScorchComponent>(PlantID, prefab, preview,
                new List<ValueTuple<int, int>>(), 1.5f, 0f, 500, 4000, 90f, 1550);
            RalrinixTripleBoxHelper.TryRegisterTripleBox(PlantID, 0);
            // If adding the plant to the ultimate list fails, the failure is ignored so the rest
            // of Load still runs.
            try { CustomCore.AddUltimatePlant((PlantType)PlantID); } catch { }

            // The skill action looks up the plant's UltimateTitanScorchComponent and does nothing
            // if the component is absent.
            CustomCore.RegisterSuperSkill(PlantID,
                (Plant _) => 2000,
                (Plant plant) => plant.GetComponent<UltimateTitanScorchComponent>()?.DoSuperSkill(),
                2000);

            RegisterBuffs();
            RegisterAlmanac();
            Log.LogInfo($"[UltimateTitanScorch] 加载完成 PlantID={PlantID}");
        }

        private void RegisterBuffs()
        {
            try
            {
                // Ids are assigned one at a time. If a call throws, the buffs registered before it
                // keep their ids and the rest stay -1.
                BuffSunMoon = CustomCore.RegisterCustomBuff("日月同辉：太阳月亮同时存在时非魅惑僵尸受到的所有伤害×5", (BuffType)1, () => true, 0, (PlantType)PlantID, 1, (BuffBgType)0);
                BuffDyson = CustomCore.RegisterCustomBuff("戴森球：所有阳光价值×5，且每次获取阳光时对全场僵尸造成(获取阳光数×10)伤害", (BuffType)1, () => true, 0, (PlantType)PlantID, 1, (BuffBgType)0);
                BuffGlory = CustomCore.RegisterCustomBuff("光辉岁月：月亮存在时，僵尸每受到一次伤害为全场植物提供伤害30%的护盾", (BuffType)1, () => true, 0, (PlantType)PlantID, 1, (BuffBgType)0);
                BuffLumen = CustomCore.RegisterCustomBuff("辉光流明：造成伤害时额外削减目标(场上植物光照等级总和×100)血量", (BuffType)1, () => true, 0, (PlantType)PlantID, 1, (BuffBgType)0);
                BuffStars = CustomCore.RegisterCustomBuff("浩瀚群星：上方存在终极群星杨桃小帝时持续落下流星", (BuffType)2, () => true, 0, (PlantType)PlantID, 1, (BuffBgType)0);
            }
            catch (Exception ex)
            {
                Log.LogWarning("[UltimateTitanScorch] 词条注册失败: " + ex.Message);
            }
        }

        private static void RegisterAlmanac()
        {
            CustomCore.AddPlantAlmanacStrings(PlantID, "终极泰坦焚日幻世卷心菜",
                "<color=#FF4500>日</color><color=#FFAA00>月</color><color=#E0E0E0>同</color><color=#C0C0C0>辉</color>\n\n" +
                "<color=#3D1400>融合配方：</color><color=red>银卷心菜×2¤路灯花×3¤金卷心菜¤阳光卷心菜¤究极太阳神/月神卷心菜（泰坦）</color>\n" +
                "<color=#3D1400>伤害：</color><color=red>500×6/1.5秒（真实伤害）</color>\n" +
                "<color=#3D1400>特点：</color><color=red>秘银/阳神/月神卷心菜；日月光环；大招召唤日月；浩瀚群星陨星链携</color>\n" +
                "<color=#3D1400>作者：</color><color=red>示例作者、示例合作者</color>");
        }

        /// <summary>
        /// Returns the first name that loads as a GameObject, and a lookup that throws counts as a
        /// miss. Example: for the silver bullet, "Silver" is tried only when the first name yields
        /// null or throws.
        /// </summary>
        private static GameObject Resolve(AssetBundle bundle, params string[] names)
        {
            if (bundle == null) return null;
            foreach (string name in names)
            {
                try
                {
                    var asset = bundle.GetAsset<GameObject>(name);
                    if (asset != null) return asset;
                }
                catch { }
            }
            return null;
        }

        public static bool IsOurs(Plant plant)
        {
            return plant != null && (int)plant.thePlantType == PlantID;
        }

        public static bool IsOurBullet(Bullet bullet)
        {
            if (bullet == null) return false;
            int t = (int)bullet.theBulletType;
            // The meteor bullet is included, so the cabbage-bullet patches also intercept meteor
            // bullets.
            return t == BulletSilver || t == BulletSolar || t == BulletLunar || t == BulletMeteor;
        }

        public static bool HasBuff(int id)
        {
            if (id < 0) return false;
            // Any exception from the game's lookup counts as not having the buff.
            try { return Lawnf.TravelAdvanced((AdvBuff)id); }
            catch { return false; }
        }

        public static bool HasSunMoon() => HasBuff(BuffSunMoon);

        public static bool HasDyson() => HasBuff(BuffDyson);

        public static bool HasGlory() => HasBuff(BuffGlory);

        public static bool HasLumen() => HasBuff(BuffLumen);

        /// <summary>
        /// Returns true when either this plugin's star buff or the UltimateStarNebula plugin's
        /// BuffVastStars buff is active.
        /// </summary>
        public static bool HasStars()
        {
            if (HasBuff(BuffStars)) return true;
            return HasStarNebulaVastStars();
        }

        /// <summary>
        /// Scans the loaded assemblies for the type UltimateStarNebula.BepInEx.Core by name and
        /// reads its public static BuffVastStars field. The first assembly whose field exists, is
        /// an int and is non-negative decides the result. A missing type, an unsuitable field or
        /// any reflection error yields false.
        /// </summary>
        private static bool HasStarNebulaVastStars()
        {
            try
            {
                foreach (Assembly asm in AppDomain.CurrentDomain.GetAssemblies())
                {
                    Type coreType = asm.GetType("UltimateStarNebula.BepInEx.Core");
                    if (coreType == null) continue;
                    FieldInfo field = coreType.GetField("BuffVastStars", BindingFlags.Public | BindingFlags.Static);
                    if (field != null && field.FieldType == typeof(int) && (int)field.GetValue(null) >= 0)
                        return HasBuff((int)field.GetValue(null));
                }
            }
            catch { }
            return false;
        }

        public static bool HasGold()
        {
            try { return Lawnf.TravelUltimate((UltiBuff)UltiGold); }
            catch { return false; }
        }

        public static bool HasArtificial()
        {
            try { return Lawnf.TravelUltimate((UltiBuff)UltiArtificial); }
            catch { return false; }
        }

        public static bool HasStarShift()
        {
            try { return Lawnf.TravelAdvanced((AdvBuff)AdvStarShift); }
            catch { return false; }
        }

        /// <summary>
        /// Returns the level of ultimate buff 9, or 0 on failure; Meteorite uses it as the number
        /// of extra blasts on landing.
        /// </summary>
        public static int StarBuffLevel()
        {
            try { return Lawnf.TravelUltimateLevel((UltiBuff)9); }
            catch { return 0; }
        }

        /// <summary>
        /// Random.value lies in [0, 1], so roughly a quarter of picks are solar, a quarter lunar
        /// and half silver. Example: a roll of 0.3 fails the first test and passes the second,
        /// giving lunar. The meteor bullet is never picked here.
        /// </summary>
        public static int PickBulletId()
        {
            float roll = UnityEngine.Random.value;
            if (roll <= 0.25f) return BulletSolar;
            if (roll <= 0.5f) return BulletLunar;
            return BulletSilver;
        }
    }
}
