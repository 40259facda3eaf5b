/*
 * Registers two custom plants, two custom bullet types, three buffs, super skills and almanac text
 * with the CustomizeLib framework, and exposes the shared ids and checks that the components and
 * helpers read. Load drives everything: it patches with Harmony, registers the injected component
 * types, loads one required and one optional asset bundle, resolves prefabs by trying several
 * names, and then registers bullets, plants, fusions, buffs, supers and almanac entries in that
 * order. The buff ids start at -1 and hold whatever RegisterCustomBuff returns, and the Has*
 * checks read them. CurrentBullet and the super callbacks treat a plant's positive flashCountDown
 * as "super is running".
 */
using System;
using System.Collections.Generic;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateBeautifulMelon.BepInEx {
    /// <summary>
    /// 究极美神西瓜 / 究极美神浮艇
    /// </summary>
    [BepInPlugin("ralrinix.ultimatebeautifulmelon", "究极美神西瓜 / 究极美神浮艇", "1.0.0")]
    public class Core : BasePlugin {
        /// <summary>
        /// Plant type ids for the two plants; IsMelon, IsBlover and every registration call compare
        /// against these values.
        /// </summary>
        public const int MelonId = 5212;
        public const int BloverId = 5213;

        /// <summary>
        /// Bullet type ids; CurrentBullet returns BulletEnchanted while the plant's super timer is
        /// positive, and BulletNormal otherwise.
        /// </summary>
        public const int BulletNormal = 85220;
        public const int BulletEnchanted = 85221;

        /// <summary>
        /// The two fusion parents of the melon, registered in both orders in Load.
        /// </summary>
        public const int GoldMelonId = 1142;
        public const int HypnoMelonId = 1286;

        /// <summary>浮艇融合配方：核心为究极美神西瓜(5212)，另一亲本为三叶草(22)。</summary>
        public const int BloverRecipeId = 22;

        /// <summary>究极冰神西瓜(957) PlantType。</summary>
        public const int WinterMelonId = 957;

        /// <summary>
        /// Cost returned by both super skill registrations; the fee charged through
        /// MelonHelpers.ActivateSuper is a separate literal 3000.
        /// </summary>
        public const int SuperCost = 3000;
        public const float SuperDuration = 15f;

        /// <summary>
        /// Each buff id stays -1 until RegisterBuffs stores the framework's value, so the Has*
        /// checks report false when registration failed or never ran.
        /// </summary>
        public static int BuffShareBlessing = -1;
        public static int BuffPlenty = -1;
        public static int BuffBeautifulFreeze = -1;

        /// <summary>
        /// Optional effect prefab, scaled to 0.8 in Load; it may stay null if the bundle has none
        /// of the tried names.
        /// </summary>
        public static GameObject EffectPrefab;
        /// <summary>镜子激光预制体 Laser</summary>
        public static GameObject LaserPrefab;

        /// <summary>
        /// Set before anything else in Load so other code can reach the plugin's log and state.
        /// </summary>
        public static Core Instance { get; private set; }

        /// <summary>
        /// Any early return here skips every later registration, including buffs, supers and
        /// almanac text, so a missing core asset leaves neither plant registered.
        /// </summary>
        public override void Load() {
            Instance = this;
            Harmony.CreateAndPatchAll(System.Reflection.Assembly.GetExecutingAssembly());

            // The injected component types must be known to IL2CPP before the bullet and plant
            // registrations below attach them to prefabs.
            ClassInjector.RegisterTypeInIl2Cpp<BeautifulMelonComponent>();
            ClassInjector.RegisterTypeInIl2Cpp<BeautifulBloverComponent>();
            ClassInjector.RegisterTypeInIl2Cpp<BeautifulMelonBullet>();

            // The Android build loads a bundle with an ".android" suffix; every other platform
            // uses the bare name.
            var bundle = CustomCore.GetAssetBundle(
                System.Reflection.Assembly.GetExecutingAssembly(),
                "ultimatebeautifulmelon" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));

            var blooverBundle = CustomCore.GetAssetBundle(
                System.Reflection.Assembly.GetExecutingAssembly(),
                "beautifulblover" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));

            // Only the main bundle is required here; the blover bundle may be null and every later
            // use checks for that.
            if (bundle == null) {
                Log.LogError("[UltimateBeautifulMelon] ultimatebeautifulmelon 加载失败");
                return;
            }

            var prefab = Resolve(bundle, "Prefab");
            var preview = Resolve(bundle, "Preview");
            var bullet1 = Resolve(bundle, "Bullet1");
            var bullet2 = Resolve(bundle, "Bullet2");
            // Names are tried in order and the first existing asset wins.
            EffectPrefab = Resolve(bundle, "Effect1", "Effect", "effect1");
            LaserPrefab = Resolve(bundle, "Laser", "laser", "LaserPrefab", "镜子激光", "MirrorLaser");
            // The laser lookup has three stages: exact names in the main bundle, exact names in
            // the blover bundle, then a keyword search in either bundle.
            if (LaserPrefab == null && blooverBundle != null) {
                LaserPrefab = Resolve(blooverBundle, "Laser", "laser", "LaserPrefab");
            }
            if (LaserPrefab == null) {
                LaserPrefab = ResolveByKeyword(bundle, "laser") ?? ResolveByKeyword(blooverBundle, "laser");
            }

            var bloverPrefab = blooverBundle != null ? Resolve(blooverBundle, "Prefab1", "Prefab") : null;
            var bloverPreview = blooverBundle != null ? Resolve(blooverBundle, "Preview1", "Preview") : null;

            // If the blover bundle is absent or lacks the assets, the main bundle is searched for
            // Prefab1 and Preview1 instead.
            if (bloverPrefab == null) {
                bloverPrefab = Resolve(bundle, "Prefab1");
            }
            if (bloverPreview == null) {
                bloverPreview = Resolve(bundle, "Preview1");
            }

            // These four assets are required for the melon; the laser, effect and blover assets
            // are optional.
            if (prefab == null || preview == null || bullet1 == null || bullet2 == null) {
                Log.LogError("[UltimateBeautifulMelon] Prefab/Preview/Bullet1/Bullet2 缺失");
                return;
            }

            if (LaserPrefab == null) {
                Log.LogWarning("[UltimateBeautifulMelon] Laser 预制体未找到，大招将使用线段兜底特效");
            } else {
                Log.LogInfo($"[UltimateBeautifulMelon] Laser 已加载: {LaserPrefab.name}");
            }

            // Scales the prefab in place, so bullets spawned from it come out 1.3 times larger;
            // exceptions are swallowed so the scaling cannot abort loading.
            try { bullet1.transform.localScale *= 1.3f; } catch {
                // ignore size errors
            }

            try { bullet2.transform.localScale *= 1.3f; } catch {
                // ignore size errors
            }

            if (EffectPrefab != null) {
                try { EffectPrefab.transform.localScale *= 0.8f; } catch {
                    // ignore size errors
                }
            }

            // Both bullet ids share the same base bullet and component; only the prefab differs.
            CustomCore.RegisterCustomBullet<Bullet_melon, BeautifulMelonBullet>((BulletType)BulletNormal, bullet1);
            CustomCore.RegisterCustomBullet<Bullet_melon, BeautifulMelonBullet>((BulletType)BulletEnchanted, bullet2);

            // The fusion pair is listed in both orders, so either parent can be the one placed on
            // the other.
            CustomCore.RegisterCustomPlant<HypnoMelon, BeautifulMelonComponent>(
                MelonId, prefab, preview,
                new List<(int ID1, int ID2)> {
                    (GoldMelonId, HypnoMelonId),
                    (HypnoMelonId, GoldMelonId)
                },
                3f, 0f, 500, 300, 50f, 900);

            // Registration failures are swallowed so the rest of Load still runs.
            try { CustomCore.AddUltimatePlant((PlantType)MelonId); } catch {
                // already exists or unsupported
            }

            // The blover is registered only when both its prefab and preview resolved; its empty
            // recipe list means it is reached only through the AddFusion calls below.
            if (bloverPrefab != null && bloverPreview != null) {
                CustomCore.RegisterCustomPlant<CabbageBlover, BeautifulBloverComponent>(
                    BloverId, bloverPrefab, bloverPreview,
                    new List<(int ID1, int ID2)>(),
                    3f, 0f, 500, 300, 50f, 900);

                // Two fusions cover both parent orders of melon plus recipe plant; each is wrapped
                // separately so one failure does not skip the other.
                try { CustomCore.AddFusion(BloverId, MelonId, BloverRecipeId); } catch {
                    // already registered
                }

                try { CustomCore.AddFusion(BloverId, BloverRecipeId, MelonId); } catch {
                    // already registered
                }

                // Added to the framework's flying-plant set.
                try { CustomCore.TypeMgrExtra.FlyingPlants.Add((PlantType)BloverId); } catch {
                    // ignore
                }

                try { CustomCore.AddUltimatePlant((PlantType)BloverId); } catch {
                    // already exists or unsupported
                }
            } else {
                Log.LogWarning("[UltimateBeautifulMelon] 浮艇 Prefab1/Preview1 缺失，仅注册美神西瓜");
            }

            // Buffs, supers and almanac run only after both plants were registered.
            RegisterBuffs();
            RegisterSuperSkills();
            RegisterAlmanac();

            Log.LogInfo($"[UltimateBeautifulMelon] 已加载 Melon={MelonId} Blover={BloverId}");
        }

        /// <summary>
        /// Both registrations share one try block, so an exception while registering the melon also
        /// skips the blover.
        /// </summary>
        private void RegisterSuperSkills() {
            try {
                CustomCore.RegisterSuperSkill(
                    MelonId,
                    _ => SuperCost,
                    plant => {
                        // A positive flashCountDown means the super is already running; casting
                        // again is ignored instead of restarting the timer.
                        if (plant == null || plant.flashCountDown > 0f) {
                            return;
                        }
                        var comp = plant.GetComponent<BeautifulMelonComponent>();
                        if (comp != null) {
                            comp.CastSuper();
                        } else {
                            // Without the component, the super is started directly without
                            // charging money here.
                            MelonHelpers.ActivateSuper(plant, false);
                        }
                    },
                    SuperCost);

                CustomCore.RegisterSuperSkill(
                    BloverId,
                    _ => SuperCost,
                    plant => {
                        if (plant == null || plant.flashCountDown > 0f) {
                            return;
                        }
                        var comp = plant.GetComponent<BeautifulBloverComponent>();
                        if (comp != null) {
                            comp.CastSuper();
                        } else {
                            MelonHelpers.ActivateSuper(plant, false);
                        }
                    },
                    SuperCost);
            } catch (Exception e) {
                Log.LogWarning($"[UltimateBeautifulMelon] 大招注册失败: {e.Message}");
            }
        }

        /// <summary>
        /// All three buffs are tied to MelonId; because they share one try block, a throw on the
        /// second leaves the second and third ids at -1.
        /// </summary>
        private void RegisterBuffs() {
            try {
                BuffShareBlessing = CustomCore.RegisterCustomBuff(
                    "有福同享：究极美神西瓜与究极美神浮艇的大招伤害降为100，但不再让僵尸分担伤害。",
                    BuffType.攻击,
                    () => true,
                    0, (PlantType)MelonId, 1, BuffBgType.自动选择);

                BuffPlenty = CustomCore.RegisterCustomBuff(
                    "量大管饱：究极美神西瓜的所有攻击目标增至无限，且普攻范围增至全行。究极美神浮艇大招范围扩大至全屏，普通攻击时发射一次激光。",
                    BuffType.攻击,
                    () => true,
                    0, (PlantType)MelonId, 1, BuffBgType.自动选择);

                BuffBeautifulFreeze = CustomCore.RegisterCustomBuff(
                    "美丽冻人：与究极冰神西瓜同时在场时，美神激光附加寒冰，究极魅惑瓜为周围冰神瓜充能；星云期间产生美神激光且星云无上限。",
                    BuffType.攻击,
                    () => true,
                    0, (PlantType)MelonId, 1, BuffBgType.自动选择);
            } catch (Exception e) {
                Log.LogWarning($"[UltimateBeautifulMelon] 词条注册失败: {e.Message}");
            }
        }

        /// <summary>
        /// Adds the almanac name and rich-text description for each plant id.
        /// </summary>
        private void RegisterAlmanac() {
            CustomCore.AddPlantAlmanacStrings(
                MelonId,
                "究极美神西瓜",
                "<color=#3D1400>究极美神西瓜</color>\n" +
                "<color=#3D1400>最具魅力的西瓜投手，她被冠以神的名义。</color>\n" +
                "<color=#3D1400>作者：</color><color=red>zalbetra、SYBETIX</color>\n" +
                "<color=#3D1400>融合配方：</color><color=red>金西瓜+魅惑西瓜</color>\n" +
                "<color=#3D1400>伤害：</color><color=red>500/3秒</color>\n" +
                "<color=#3D1400>特点：</color><color=red>攻击时对本行最多5个僵尸各投掷一颗究极魅惑瓜。子弹击杀僵尸时在原地召唤一只相同的魅惑僵尸。溅射有50%概率魅惑生命值低于70%的僵尸。触发魅惑时，若目标无法被魅惑则有30%概率斩杀。</color>\n" +
                "<color=#3D1400>大招：</color><color=red>消耗3000钱币。伤害：600/僵尸数量/0.02秒。使用镜子激光照向全场最近60个僵尸，对其造成伤害，击杀后在原地召唤一只相同的魅惑僵尸。总伤害由所有目标分担。大招持续15秒，期间究极美神西瓜无敌且投掷的子弹变为二倍伤害的附魔究极魅惑瓜。</color>\n" +
                "<color=#3D1400>词条1：</color><color=red>有福同享：究极美神西瓜与究极美神浮艇的大招伤害降为100，但不再让僵尸分担伤害。</color>\n" +
                "<color=#3D1400>词条2：</color><color=red>量大管饱：究极美神西瓜的所有攻击目标增至无限，普攻可攻击全场各行；大招激光目标也增至无限。</color>\n" +
                "<color=#3D1400>链携词条：</color><color=red>究极美神西瓜与究极冰神西瓜同时在场时生效——美神激光附加寒冰效果，究极魅惑瓜击中目标时会为美神瓜周围的冰神瓜提供充能；星云持续期间会产生美神激光，伤害为(场上所有冰神西瓜充能总数/100+100)；星云不再具有数量上限。</color>");

            CustomCore.AddPlantAlmanacStrings(
                BloverId,
                "究极美神浮艇",
                "<color=#3D1400>究极美神浮艇</color>\n" +
                "<color=#3D1400>最具魅力的西瓜浮艇，她被冠以神的名义。</color>\n" +
                "<color=#3D1400>作者：</color><color=red>zalbetra、SYBETIX</color>\n" +
                "<color=#00BFFF>究极美神西瓜亚种</color>\n" +
                "<color=#3D1400>转换配方：</color><color=red>美神西瓜+三叶草；铲除浮艇掉落美神西瓜卡片</color>\n" +
                "<color=#3D1400>伤害：</color><color=red>500×3/3秒</color>\n" +
                "<color=#3D1400>特点：</color><color=red>浮艇植物，投掷究极魅惑瓜。</color>\n" +
                "<color=#3D1400>大招：</color><color=red>消耗3000钱币。伤害：600/僵尸数量/0.02秒。使用镜子激光照向3×3范围内的所有僵尸，对其造成伤害，击杀后在原地召唤一只相同的魅惑僵尸。总伤害由所有目标分担。大招持续15秒，期间投掷子弹变为二倍伤害的附魔究极魅惑瓜。</color>\n" +
                "<color=#3D1400>词条：</color><color=red>有福同享同西瓜；量大管饱时大招范围扩大至全屏，普通攻击时额外发射一次激光。</color>");
        }

        /// <summary>
        /// Returns the first name that yields a non-null GameObject; lookup exceptions count as
        /// "not found". For example, Resolve(b, "Prefab1", "Prefab") returns Prefab only when
        /// Prefab1 is absent. A null bundle or no match gives null.
        /// </summary>
        public static GameObject Resolve(AssetBundle bundle, params string[] names) {
            if (bundle == null) {
                return null;
            }

            foreach (var name in names) {
                try {
                    var go = bundle.GetAsset<GameObject>(name);
                    if (go != null) {
                        return go;
                    }
                } catch {
                    // ignore
                }
            }

            return null;
        }

        /// <summary>按名称关键字在包内查找预制体。</summary>
        public static GameObject ResolveByKeyword(AssetBundle bundle, string keyword) {
            if (bundle == null || string.IsNullOrEmpty(keyword)) {
                return null;
            }

            // Matching is case-insensitive, because both the keyword and the names are lowercased.
            var kw = keyword.ToLowerInvariant();
            try {
                // First pass: searches the asset paths listed in the bundle, and the first path
                // containing the keyword that loads as a GameObject wins.
                var allNames = bundle.GetAllAssetNames();
                foreach (var an in allNames) {
                    if (string.IsNullOrEmpty(an)) continue;
                    if (an.ToLowerInvariant().Contains(kw)) {
                        try {
                            var go = bundle.GetAsset<GameObject>(an);
                            if (go != null) return go;
                        } catch {
                            // ignore
                        }
                    }
                }
            } catch {
                // ignore
            }

            try {
                // Second pass: loads every asset and compares GameObject names, which catches
                // prefabs whose path does not contain the keyword.
                var all = bundle.LoadAllAssets();
                for (int i = 0; i < all.Length; i++) {
                    var go = all[i] != null ? all[i].TryCast<GameObject>() : null;
                    if (go == null) continue;
                    if (go.name != null && go.name.ToLowerInvariant().Contains(kw)) {
                        return go;
                    }
                }
            } catch {
                // ignore
            }

            return null;
        }

        public static bool IsMelon(PlantType t) => (int)t == MelonId;

        public static bool IsBlover(PlantType t) => (int)t == BloverId;

        public static bool IsOurs(PlantType t) => IsMelon(t) || IsBlover(t);

        public static bool HasShareBlessing() {
            // False when the buff was never registered or the lookup throws.
            try { return BuffShareBlessing >= 0 && Lawnf.TravelAdvanced((AdvBuff)BuffShareBlessing); } catch {
                return false;
            }
        }

        public static bool HasPlenty() {
            try { return BuffPlenty >= 0 && Lawnf.TravelAdvanced((AdvBuff)BuffPlenty); } catch {
                return false;
            }
        }

        public static bool HasBeautifulFreeze() {
            try { return BuffBeautifulFreeze >= 0 && Lawnf.TravelAdvanced((AdvBuff)BuffBeautifulFreeze); } catch {
                return false;
            }
        }

        /// <summary>场上同时存在究极冰神西瓜(957)与究极美神西瓜，且词条“美丽冻人”已授予。</summary>
        public static bool BeautifulFreezeActive() {
            // Requires the buff, a live board, and at least one winter melon and one melon on that
            // board.
            if (!HasBeautifulFreeze() || Board.Instance == null) {
                return false;
            }

            try {
                return Lawnf.GetPlantCount((PlantType)WinterMelonId, Board.Instance) > 0 &&
                       Lawnf.GetPlantCount((PlantType)MelonId, Board.Instance) > 0;
            } catch {
                return false;
            }
        }

        /// <summary>大招开启后投射附魔子弹</summary>
        public static BulletType CurrentBullet(Plant plant) {
            // A null plant or a timer at or below zero gets the normal bullet.
            if (plant == null || plant.flashCountDown <= 0f) {
                return (BulletType)BulletNormal;
            }
            return (BulletType)BulletEnchanted;
        }
    }
}
