/*
 * Adds a custom umbrella plant to a Unity IL2CPP game through BepInEx, and manages the red laser
 * lines and glowing ball effects that instances of that plant show at runtime. Load runs once: it
 * applies Harmony patches, registers the FireflyUmbrella component type, loads a required asset
 * bundle and an optional effect bundle, and then registers the plant, its super skill, its
 * fusions, its almanac text and two buffs. The static helpers below keep per-plant lists of line
 * slots in dictionaries keyed by instance ID. BindRedLineToTarget fills a slot,
 * UpdateTrackedRedLines redistributes targets each frame, and TickTrackedLineHousekeeping destroys
 * lines whose owner is gone or that remain after the board has disappeared. Line materials are
 * built lazily from one cached template, and every renderer receives its own copy.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using CustomizeLib.BepInEx;
using FireflyLaserUmbrella.BepInEx;
using UnityEngine;
using UnityEngine.Rendering;

namespace FireflyLaserUmbrella.BepInEx
{
    /// <summary>
    /// BepInEx finds this class through the attribute and calls Load once at startup.
    /// </summary>
    [BepInPlugin("torrizo.fireflyumbrella", "FireflyUmbrella", "1.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// Set at the start of Load. Nothing in this file reads it.
        /// </summary>
        public static Core Instance;
        /// <summary>
        /// Buff IDs returned by RegisterCustomBuff. They stay -1 if Load returns early or
        /// registration throws.
        /// </summary>
        public static int Buff1 = -1;
        public static int Buff2 = -1;
        /// <summary>
        /// Both prefabs come from the optional effect bundle and stay null without it. In that case
        /// TryAttachRedLightBall does nothing and CreateTrackedRedLine builds a bare GameObject
        /// instead.
        /// </summary>
        public static GameObject RedLightBallPrefab;
        public static GameObject RedLightLinePrefab;

        /// <summary>
        /// One laser line in one slot of one plant, together with the state needed to smooth its
        /// end point when the target changes.
        /// </summary>
        private sealed class TrackedRedLine
        {
            public GameObject Root;
            public LineRenderer Line;
            public Transform EndFx;
            /// <summary>
            /// Target is cleared when the zombie becomes invalid. LastTarget keeps the previous
            /// pick so BindRedLineToTarget can tell that a new zombie was bound.
            /// </summary>
            public Zombie Target;
            public Zombie LastTarget;
            /// <summary>
            /// CurrentEndPos is the smoothed end actually drawn. HasEndPos stays false until the
            /// first position update snaps it. RetargetBlendLeft is the number of seconds of
            /// smoothing still remaining.
            /// </summary>
            public Vector3 CurrentEndPos;
            public bool HasEndPos;
            public float RetargetBlendLeft;
        }

        /// <summary>
        /// Filled on the first successful GetRedLineMaterial call. Renderers never use it directly
        /// and always receive a new Material copied from it.
        /// </summary>
        private static Material RedLineMaterialTemplate;
        /// <summary>
        /// Keyed by the Plant component's GetInstanceID. A list index is a slot number, and an
        /// entry may be a null placeholder left when the list was grown.
        /// </summary>
        private static readonly Dictionary<int, List<TrackedRedLine>> RedLinesByPlant = new();
        /// <summary>
        /// Kept so the sweep can check whether an owner is still alive without being handed the
        /// plant.
        /// </summary>
        private static readonly Dictionary<int, Plant> RedLineOwners = new();
        /// <summary>
        /// Keyed by the plant Transform's instance ID, which differs from the Plant component key
        /// used by the line dictionaries. Entries are dropped only when the ball child is found to
        /// be missing.
        /// </summary>
        private static readonly HashSet<int> BallAttachedPlants = new();
        /// <summary>
        /// Scratch collections reused across calls to avoid per-frame allocation. Their contents
        /// mean something only during the call that just filled them.
        /// </summary>
        private static readonly List<Zombie> ValidZombieBuffer = new(64);
        private static readonly List<Zombie> FreeZombieBuffer = new(64);
        private static readonly HashSet<int> UsedZombieIdsBuffer = new();
        private static readonly List<int> RemovePlantKeyBuffer = new(16);
        /// <summary>
        /// Time.time values before which the next housekeeping pass or no-board sweep is skipped.
        /// </summary>
        private static float nextHousekeepingAt;
        private static float nextNoBoardSweepAt;
        /// <summary>
        /// Seconds during which a retargeted line end glides toward the new zombie before it snaps
        /// onto it.
        /// </summary>
        private const float RetargetBlendDuration = 0.18f;
        private const float HousekeepingInterval = 0.25f;
        private const float NoBoardSweepInterval = 1.5f;

        /// <summary>
        /// Each stage has its own try block. A failure in the main bundle, prefab or preview stage
        /// returns early and leaves the plant unregistered. The effect bundle is optional and only
        /// logs a warning.
        /// </summary>
        public override void Load()
        {
            try
            {
                Instance = this;
                Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
                // The injected type must be registered with IL2CPP before any object of that type
                // is created, for example when the plant below is registered with it as the
                // component.
                ClassInjector.RegisterTypeInIl2Cpp<FireflyUmbrella>();

                AssetBundle assetBundle = null;
                try
                {
                    // Android uses a separately built bundle with the ".android" suffix. Other
                    // platforms load the base name.
                    assetBundle = CustomCore.GetAssetBundle(
                        Assembly.GetExecutingAssembly(),
                        "fireflylaserumbrella" + (Application.platform == RuntimePlatform.Android ? ".android" : "")
                    );

                    if (assetBundle == null)
                    {
                        Log.LogError("AssetBundle加载失败：返回null");
                        return;
                    }

                    try
                    {
                        Log.LogInfo("=== AssetBundle资源列表 ===");
                        // The asset listing is diagnostic only, and an error here is logged
                        // without stopping Load.
                        foreach (var asset in assetBundle.LoadAllAssetsAsync().allAssets)
                        {
                            if (asset != null)
                                Log.LogInfo($"资源名称: {asset.name}, 类型: {asset.GetType().Name}");
                        }
                        Log.LogInfo("=== 资源列表结束 ===");
                    }
                    catch (Exception ex)
                    {
                        Log.LogError($"列出资源时出错：{ex}");
                    }
                }
                catch (Exception ex)
                {
                    Log.LogError($"AssetBundle加载异常：{ex}");
                    return;
                }

                // The effect bundle is loaded independently. When it is missing, the prefabs stay
                // null and the fallback paths in TryAttachRedLightBall and CreateTrackedRedLine
                // are used.
                try
                {
                    var fxBundle = CustomCore.GetAssetBundle(
                        Assembly.GetExecutingAssembly(),
                        "laserumbrellaballline" + (Application.platform == RuntimePlatform.Android ? ".android" : "")
                    );
                    if (fxBundle != null)
                    {
                        RedLightBallPrefab = fxBundle.GetAsset<GameObject>("RedLightBall");
                        RedLightLinePrefab = fxBundle.GetAsset<GameObject>("theRedLight");
                        Log.LogInfo($"特效资源加载：RedLightBall={RedLightBallPrefab != null}, theRedLight={RedLightLinePrefab != null}");
                    }
                    else
                    {
                        Log.LogWarning("未找到资源包 laserumbrellaballline，将使用旧的红线回退逻辑");
                    }
                }
                catch (Exception ex)
                {
                    Log.LogWarning($"加载 laserumbrellaballline 失败：{ex.Message}");
                }

                GameObject prefab = null;
                try
                {
                    // The asset is checked for null, then type-checked through IL2CPP TryCast
                    // before the real Cast. Any failure aborts Load before registration.
                    var prefabObj = assetBundle.GetAsset<GameObject>("FireflyLaserUmbrellaPrefab");
                    if (prefabObj == null)
                    {
                        Log.LogError("无法从AssetBundle中找到FireflyLaserUmbrellaPrefab（返回null）");
                        return;
                    }

                    if (prefabObj.TryCast<GameObject>() == null)
                    {
                        Log.LogError($"FireflyLaserUmbrellaPrefab不是GameObject类型，实际类型：{prefabObj.GetType().Name}");
                        return;
                    }

                    prefab = prefabObj.Cast<GameObject>();

                    if (prefab == null)
                    {
                        Log.LogError("转换GameObject失败");
                        return;
                    }

                    // The tag is set on the prefab asset itself, so every instance created from it
                    // carries the tag.
                    prefab.tag = "Plant";
                    Log.LogInfo("Prefab加载成功");
                }
                catch (Exception ex)
                {
                    Log.LogError($"获取Prefab失败：{ex}");
                    return;
                }

                GameObject preview = null;
                try
                {
                    var previewObj = assetBundle.GetAsset<GameObject>("FireflyLaserUmbrellaPreview");
                    if (previewObj == null)
                    {
                        Log.LogError("无法从AssetBundle中找到FireflyLaserUmbrellaPreview（返回null）");
                        return;
                    }

                    if (previewObj.TryCast<GameObject>() == null)
                    {
                        Log.LogError($"FireflyLaserUmbrellaPreview不是GameObject类型，实际类型：{previewObj.GetType().Name}");
                        return;
                    }

                    preview = previewObj.Cast<GameObject>();
                    if (preview == null)
                    {
                        Log.LogError("转换GameObject失败");
                        return;
                    }

                    // The preview prefab is tagged the same way before being handed to
                    // registration.
                    preview.tag = "Preview";
                    Log.LogInfo("Preview加载成功");
                }
                catch (Exception ex)
                {
                    Log.LogError($"获取Preview失败：{ex}");
                    return;
                }

                try
                {
                    // Registers plant type 573 with Umbrellaleaf as the base behaviour and
                    // FireflyUmbrella as the added component, using the prefab, the preview and an
                    // empty pair list. The remaining numeric arguments are passed through exactly
                    // as written.
                    CustomCore.RegisterCustomPlant<Umbrellaleaf, FireflyUmbrella>(
                        573,
                        prefab,
                        preview,
                        new List<(int, int)>(),
                        3,
                        0,
                        20,
                        4000,
                        7.5f,
                        300
                    );

                    try
                    {
                        // Fixes applied to the prefab after registration. Any exception here only
                        // logs a warning, and registration of the super skill, fusions and buffs
                        // still continues.
                        var umb = prefab.GetComponent<Umbrellaleaf>();
                        if (umb != null)
                        {
                            // The shoot references are cleared and then rebuilt by FindShoot from
                            // the prefab hierarchy. If FindShoot throws, the exception is
                            // swallowed and the references stay null.
                            umb.shoot = null;
                            umb.shoot2 = null;
                            try
                            {
                                umb.FindShoot(prefab.transform);
                            }
                            catch { }

                            // Guarantees a non-null axis by using a child named "axis" if one
                            // exists and the prefab root otherwise. The super skill below reads
                            // plant.axis.position.
                            if (umb.axis == null)
                            {
                                var axisChild = prefab.transform.Find("axis");
                                if (axisChild == null)
                                {
                                    umb.axis = prefab.transform;
                                    Log.LogInfo("提示：未找到axis子对象，已使用prefab本身作为axis（功能正常，但建议在Unity中添加axis子对象）");
                                }
                                else
                                {
                                    umb.axis = axisChild;
                                    Log.LogInfo("已找到并使用axis子对象");
                                }
                            }
                            else
                            {
                                Log.LogInfo("axis字段已存在");
                            }

                            try
                            {
                                // Il2CppInterop exposes game fields as properties, so sortingGroup
                                // is looked up with GetProperty. An existing SortingGroup on the
                                // prefab is reused before a new one is added, and a missing
                                // property is skipped silently.
                                var sortingGroupField = typeof(Umbrellaleaf).GetProperty("sortingGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
                                if (sortingGroupField != null)
                                {
                                    var currentSortingGroup = sortingGroupField.GetValue(umb);
                                    if (currentSortingGroup is not SortingGroup)
                                    {
                                        var sortingGroup = prefab.GetComponent<SortingGroup>();
                                        if (sortingGroup == null)
                                            sortingGroup = prefab.AddComponent<SortingGroup>();
                                        if (sortingGroup != null)
                                        {
                                            try
                                            {
                                                sortingGroupField.SetValue(umb, sortingGroup);
                                                Log.LogInfo("sortingGroup字段初始化成功");
                                            }
                                            catch (Exception setEx)
                                            {
                                                Log.LogWarning($"设置sortingGroup字段失败：{setEx}");
                                            }
                                        }
                                    }
                                    else
                                    {
                                        Log.LogInfo("sortingGroup字段已经有效");
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                Log.LogWarning($"初始化sortingGroup字段时出错：{ex}");
                            }

                            Log.LogInfo($"Prefab初始化完成：axis={umb.axis != null}");
                        }
                        else
                        {
                            Log.LogWarning("Prefab中没有找到Umbrellaleaf组件，这不应该发生（RegisterCustomPlant应该已经添加了）");
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.LogWarning($"Prefab初始化时出错（可能不影响功能）：{ex}");
                    }

                    // Super skill for type 573: the cost callback returns 1000 for any plant.
                    // Every step of the action is wrapped so a failure cannot escape.
                    CustomCore.RegisterSuperSkill(573,
                        (Func<Plant, int>)((_) => 1000),
                        (Action<Plant>)(plant =>
                        {
                            var umbrella = plant as Umbrellaleaf;
                            if (umbrella != null && Board.Instance != null)
                            {
                                try
                                {
                                    var center = plant.axis.position;
                                    // Physics2D finds colliders within radius 3 of the axis, and
                                    // only those whose own GameObject carries a Zombie component
                                    // are used.
                                    var colliders = Physics2D.OverlapCircleAll(new Vector2(center.x, center.y), 3f);
                                    foreach (var col in colliders)
                                    {
                                        if (col != null && col.gameObject.TryGetComponent<Zombie>(out var zombie) && !zombie.isMindControlled)
                                        {
                                            // Only zombies in the plant's row or an adjacent row
                                            // are hit. For a plant in row 2, that means zombies in
                                            // rows 1, 2 and 3.
                                            if (zombie.theZombieRow == plant.thePlantRow ||
                                                zombie.theZombieRow == plant.thePlantRow - 1 ||
                                                zombie.theZombieRow == plant.thePlantRow + 1)
                                            {
                                                try
                                                {
                                                    // The knockback strength is 1.5, doubled to 3 when
                                                    // the umbrella has an UmbrellaPot.
                                                    zombie.KnockBack(1.5f * (umbrella.UmbrellaPot != null ? 2 : 1), Zombie.KnockBackReason.ByPlant);
                                                }
                                                catch
                                                {
                                                }
                                            }
                                        }
                                    }

                                    try
                                    {
                                        // flashCountDown is reached through reflection and set to
                                        // 0. If the property does not exist, nothing changes.
                                        var flashCountDownField = typeof(Plant).GetProperty("flashCountDown", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                                        if (flashCountDownField != null)
                                        {
                                            flashCountDownField.SetValue(plant, 0f);
                                        }
                                    }
                                    catch { }
                                }
                                catch { }
                            }
                        }),
                        1000
                    );

                    // Adds type 573 to the library's extra umbrella-plant list.
                    CustomCore.TypeMgrExtra.UmbrellaPlants.Add((PlantType)573);
                    // Each fusion is registered in both ingredient orders, so either placement
                    // order yields the same result.
                    CustomCore.AddFusion(573, 937, 16);
                    CustomCore.AddFusion(573, 16, 937);
                    CustomCore.AddFusion(937, 573, 20);
                    CustomCore.AddFusion(937, 20, 573);

                    // Almanac name and description shown in the game. The text itself is not
                    // enforced by anything in this file.
                    CustomCore.AddPlantAlmanacStrings(573, "流萤伞(573)", "流萤伞拥有攻击能力和免疫除机制杀的所有死亡方式\n" +
                        "<color=#3D1400>作者：SYBETIX、ZENLETIA</color>\n" +
                        "<color=#3D1400>特点：</color>\n" +
                        "<color=#3D1400>①在场时每1秒对场上随机僵尸施加红温，并在其位置释放爆炸（伤害1800）</color>\n" +
                        "<color=#3D1400>②免疫除机制杀的所有死亡方式</color>\n" +
                        "<color=#3D1400>③至多可以对四个僵尸目标释放爆炸</color>\n" +
                        "<color=#3D1400>④每秒为全场最多4个受伤植物回血2000点</color>\n" +
                        "<color=#3D1400>⑤无词条情况下每次攻击有10%的概率触发全屏火焰（伤害1800）</color>\n" +
                        "<color=#3D1400>⑥在场时禁止所有僵尸回血</color>\n" +
                        "<color=#3D1400>融合配方：流光仙萤伞+火爆辣椒（可反融合：火爆辣椒+流光仙萤伞）</color>\n" +
                        "<color=#3D1400>获取流光仙萤伞：流萤伞+路灯花（可反融合：路灯花+流萤伞）</color>\n" +
                        "<color=#3D1400>词条1：</color><color=red>点燃星海：每次攻击百分之百会触发全屏火爆辣椒效果</color>\n" +
                        "<color=#3D1400>词条2：</color><color=red>向死而生：攻击频率缩短为0.5秒，同时治疗量提升至6000</color>\n\n" +
                        "她是植物帝国最优秀的战士之一，但她出名的地方不在于战力的强大，而是能做出一手极其美味的烧烤，对此流萤伞表示，这都要归功于她的装备，在最小功率下正好能将烧烤做的极其美味，当然，最大功率下也能把所有僵尸做成烧烤。");

                    // Both buffs share the same availability check: true only while a board exists
                    // and contains an Umbrellaleaf object. The returned IDs are stored for other
                    // code to compare against.
                    Buff1 = CustomCore.RegisterCustomBuff("点燃星海：每次攻击百分之百会触发全屏火爆辣椒效果", BuffType.Multiplier,
                        () =>
                        {
                            var board = Board.Instance;
                            return board != null && board.ObjectExist<Umbrellaleaf>();
                        }, 0, (PlantType)573);
                    Buff2 = CustomCore.RegisterCustomBuff("向死而生：攻击频率缩短为0.5秒，同时治疗量提升至6000", BuffType.Multiplier,
                        () =>
                        {
                            var board = Board.Instance;
                            return board != null && board.ObjectExist<Umbrellaleaf>();
                        }, 0, (PlantType)573);

                    Log.LogInfo("流萤伞(573)注册成功（已添加FireflyUmbrella组件，支持多次弹开和金钱技能）");
                }
                catch (Exception ex)
                {
                    Log.LogError($"注册植物失败：{ex}");
                }
            }
            catch (Exception ex)
            {
                Log.LogError($"插件加载失败：{ex}");
            }
        }

        /// <summary>
        /// Adds at most one effect ball to a plant, parented under its first descendant whose name
        /// contains "head", or under the root if there is none. The exact child name
        /// "_RedLightBall_Runtime" is how an existing ball is recognised, so repeated calls do not
        /// duplicate it.
        /// </summary>
        public static void TryAttachRedLightBall(Transform plantRoot)
        {
            if (plantRoot == null || RedLightBallPrefab == null)
                return;

            try
            {
                int plantId = plantRoot.GetInstanceID();
                // A cached plant is still checked, because the ball child may have been destroyed.
                // If it is gone, the cache entry is dropped and the ball is created again below.
                if (BallAttachedPlants.Contains(plantId))
                {
                    var old = FindChildExactName(plantRoot, "_RedLightBall_Runtime");
                    if (old != null)
                        return;
                    BallAttachedPlants.Remove(plantId);
                }

                // A ball that already exists without a cache entry is adopted rather than
                // duplicated.
                var existed = FindChildExactName(plantRoot, "_RedLightBall_Runtime");
                if (existed != null)
                {
                    BallAttachedPlants.Add(plantId);
                    return;
                }

                // Depth-first search with a case-insensitive substring match, so any child whose
                // name contains "head" in any casing is accepted.
                var head = FindChildContains(plantRoot, "head") ?? FindChildContains(plantRoot, "Head");
                if (head == null)
                    head = plantRoot;

                var parent = head;
                var go = UnityEngine.Object.Instantiate(RedLightBallPrefab, parent);
                if (go == null)
                    return;

                go.name = "_RedLightBall_Runtime";
                go.SetActive(true);
                // Zeroing the local transform places the ball exactly on the head's pivot.
                go.transform.localPosition = new Vector3(0f, 0f, 0f);
                go.transform.localRotation = Quaternion.identity;

                BallAttachedPlants.Add(plantId);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Puts a line for this plant into the given slot and aims it at the target. The slot list
        /// is padded with nulls as needed: for slot 2 on an empty list, three nulls are added and
        /// index 2 receives a new line. Lines that are missing or whose objects were destroyed are
        /// rebuilt.
        /// </summary>
        public static void BindRedLineToTarget(Plant plant, Zombie target, int slot)
        {
            if (plant == null || target == null || slot < 0)
                return;

            if (plant.transform == null || target.transform == null)
                return;

            TryAttachRedLightBall(plant.transform);

            int plantKey = plant.GetInstanceID();
            // The owner is recorded on every call so the sweep can later decide whether the
            // plant's lines should be destroyed.
            RedLineOwners[plantKey] = plant;
            if (!RedLinesByPlant.TryGetValue(plantKey, out var list) || list == null)
            {
                list = new List<TrackedRedLine>();
                RedLinesByPlant[plantKey] = list;
            }

            while (list.Count <= slot)
                list.Add(null!);

            var tracked = list[slot];
            if (tracked == null || tracked.Root == null || tracked.Line == null)
            {
                tracked = CreateTrackedRedLine();
                if (tracked == null)
                    return;
                list[slot] = tracked;
            }

            // No blend happens on the first bind, because LastTarget is still null. Binding zombie
            // B to a slot that last held A starts a 0.18 s glide.
            bool targetChanged = tracked.LastTarget != null && tracked.LastTarget != target;
            tracked.Target = target;
            tracked.LastTarget = target;
            if (targetChanged)
            {
                tracked.RetargetBlendLeft = RetargetBlendDuration;
            }

            // The position is updated immediately so the line appears in place on the same frame.
            UpdateTrackedRedLinePosition(plant, tracked, target);
        }

        /// <summary>
        /// Redistributes this plant's lines across the valid zombies in three passes. First,
        /// invalid targets are cleared, and so are duplicates, where the later slot loses. Next,
        /// the valid zombies not already targeted are collected. Last, each empty slot takes a
        /// random free zombie, which is removed from the free list so no two slots share one. Slots
        /// left with nothing are hidden.
        /// </summary>
        public static void UpdateTrackedRedLines(Plant plant)
        {
            if (plant == null || plant.transform == null)
                return;

            if (Board.Instance == null)
                return;

            int plantKey = plant.GetInstanceID();
            if (!RedLinesByPlant.TryGetValue(plantKey, out var list) || list == null || list.Count == 0)
                return;

            // FillValidZombies scans every active Zombie under the board on each call.
            FillValidZombies(ValidZombieBuffer);
            UsedZombieIdsBuffer.Clear();
            FreeZombieBuffer.Clear();

            foreach (var tracked in list)
            {
                if (tracked == null || tracked.Root == null || tracked.Line == null)
                    continue;

                if (!IsZombieValid(tracked.Target))
                {
                    tracked.Target = null;
                    continue;
                }

                int id = tracked.Target.GetInstanceID();
                // If two slots point at the same zombie, only the first slot keeps it.
                if (UsedZombieIdsBuffer.Contains(id))
                {
                    tracked.Target = null;
                    continue;
                }
                UsedZombieIdsBuffer.Add(id);
            }

            for (int i = 0; i < ValidZombieBuffer.Count; i++)
            {
                var z = ValidZombieBuffer[i];
                if (z == null)
                    continue;
                if (UsedZombieIdsBuffer.Contains(z.GetInstanceID()))
                    continue;
                FreeZombieBuffer.Add(z);
            }

            foreach (var tracked in list)
            {
                if (tracked == null || tracked.Root == null || tracked.Line == null)
                    continue;

                // Pass 1 has already nulled every invalid target, so this branch only fills empty
                // slots.
                if (!IsZombieValid(tracked.Target))
                {
                    Zombie replacement = null;
                    if (FreeZombieBuffer.Count > 0)
                    {
                        int idx = UnityEngine.Random.Range(0, FreeZombieBuffer.Count);
                        replacement = FreeZombieBuffer[idx];
                        FreeZombieBuffer.RemoveAt(idx);
                    }

                    if (tracked.Target != replacement && tracked.Target != null && replacement != null)
                        tracked.RetargetBlendLeft = RetargetBlendDuration;

                    tracked.Target = replacement;
                    // LastTarget is updated together with Target so a later BindRedLineToTarget
                    // compares against the replacement.
                    tracked.LastTarget = replacement;
                }

                // With no target, the line is deactivated rather than destroyed, so the slot can
                // be reused when a zombie becomes free.
                if (tracked.Target == null)
                {
                    try
                    {
                        tracked.Root.SetActive(false);
                    }
                    catch
                    {
                    }
                    continue;
                }

                try
                {
                    // Activation is toggled only when the root is inactive, which avoids calling
                    // SetActive every frame.
                    if (!tracked.Root.activeSelf)
                    {
                        tracked.Root.SetActive(true);
                    }
                }
                catch
                {
                }

                UpdateTrackedRedLinePosition(plant, tracked, tracked.Target);
            }
        }

        /// <summary>
        /// Meant to be called often; it throttles itself by Time.time. With no board, it clears
        /// everything at most once per 1.5 s, and it returns immediately once the dictionary is
        /// empty. With a board, it sweeps orphans at most every 0.25 s: a pass at Time.time 10.0
        /// blocks the next one until 10.25.
        /// </summary>
        public static void TickTrackedLineHousekeeping()
        {
            if (Board.Instance == null)
            {
                // 没有地图时必须清场，否则旧对象会堆积成灾
                if (RedLinesByPlant.Count == 0)
                    return;
                if (Time.time < nextNoBoardSweepAt)
                    return;
                nextNoBoardSweepAt = Time.time + NoBoardSweepInterval;
                ClearAllTrackedRedLines();
                return;
            }

            if (Time.time < nextHousekeepingAt)
                return;
            nextHousekeepingAt = Time.time + HousekeepingInterval;
            SweepOrphanTrackedRedLines();
        }

        /// <summary>
        /// Destroys every line root of one plant and forgets both of its dictionary entries. The
        /// effect ball on the plant is not touched.
        /// </summary>
        public static void ClearTrackedRedLines(Plant plant)
        {
            if (plant == null)
                return;

            int plantKey = plant.GetInstanceID();
            if (!RedLinesByPlant.TryGetValue(plantKey, out var list) || list == null)
                return;

            foreach (var tracked in list)
            {
                if (tracked == null || tracked.Root == null)
                    continue;
                try
                {
                    UnityEngine.Object.Destroy(tracked.Root);
                }
                catch
                {
                }
            }
            RedLinesByPlant.Remove(plantKey);
            RedLineOwners.Remove(plantKey);
        }

        /// <summary>
        /// Destroys all line roots of all plants and empties both line dictionaries. The ball cache
        /// is left as it is.
        /// </summary>
        public static void ClearAllTrackedRedLines()
        {
            if (RedLinesByPlant.Count == 0)
                return;

            foreach (var kv in RedLinesByPlant)
            {
                var list = kv.Value;
                if (list == null)
                    continue;
                foreach (var tracked in list)
                {
                    if (tracked == null || tracked.Root == null)
                        continue;
                    try
                    {
                        UnityEngine.Object.Destroy(tracked.Root);
                    }
                    catch
                    {
                    }
                }
            }

            RedLinesByPlant.Clear();
            RedLineOwners.Clear();
        }

        /// <summary>
        /// A plant's lines are destroyed when its owner entry is missing, its GameObject is gone or
        /// inactive in the hierarchy, or its health is at or below zero.
        /// </summary>
        private static void SweepOrphanTrackedRedLines()
        {
            if (RedLinesByPlant.Count == 0)
                return;

            // Keys are collected first and removed after the loop, because a Dictionary cannot be
            // modified while it is being enumerated.
            RemovePlantKeyBuffer.Clear();
            foreach (var kv in RedLinesByPlant)
            {
                int plantKey = kv.Key;

                var owner = RedLineOwners.TryGetValue(plantKey, out var candidatePlant) ? candidatePlant : null;
                bool ownerInvalid = owner == null ||
                                    owner.gameObject == null ||
                                    !owner.gameObject.activeInHierarchy ||
                                    owner.thePlantHealth <= 0;

                if (!ownerInvalid)
                    continue;

                var list = kv.Value;
                if (list != null)
                {
                    foreach (var tracked in list)
                    {
                        if (tracked == null || tracked.Root == null)
                            continue;
                        try
                        {
                            UnityEngine.Object.Destroy(tracked.Root);
                        }
                        catch
                        {
                        }
                    }
                }

                RemovePlantKeyBuffer.Add(plantKey);
            }

            for (int i = 0; i < RemovePlantKeyBuffer.Count; i++)
            {
                int key = RemovePlantKeyBuffer[i];
                RedLinesByPlant.Remove(key);
                RedLineOwners.Remove(key);
            }
        }

        /// <summary>
        /// Builds one line object, either from the effect prefab or as an empty GameObject, created
        /// without a parent. The primary LineRenderer is looked for on the root, then in children
        /// including inactive ones, and is added if none exists. Every LineRenderer in the
        /// hierarchy is then configured. Returns null on any exception, after destroying the partly
        /// built object, and callers skip a null result.
        /// </summary>
        private static TrackedRedLine CreateTrackedRedLine()
        {
            GameObject go = null;
            try
            {
                if (RedLightLinePrefab != null)
                {
                    go = UnityEngine.Object.Instantiate(RedLightLinePrefab);
                }

                if (go == null)
                {
                    go = new GameObject("RedLineEffect");
                }

                // Sanitising runs before material setup, so renderers that would draw with a
                // missing or error shader are hidden first.
                SanitizeBrokenRenderers(go);

                var line = go.GetComponent<LineRenderer>();
                if (line == null)
                    line = go.GetComponentInChildren<LineRenderer>(true);
                if (line == null)
                    line = go.AddComponent<LineRenderer>();

                ConfigureRedLineRenderer(line);
                foreach (var extraLine in go.GetComponentsInChildren<LineRenderer>(true))
                {
                    if (extraLine == null || extraLine == line)
                        continue;
                    ConfigureRedLineRenderer(extraLine);
                }
                line.positionCount = 2;
                line.useWorldSpace = true;
                line.sortingOrder = 1000;
                line.sortingLayerName = "Default";

                // The first ParticleSystem found, if any, becomes the end effect that follows the
                // line's end point.
                var endFx = FindEndFxTransform(go.transform);
                return new TrackedRedLine
                {
                    Root = go,
                    Line = line,
                    EndFx = endFx,
                    Target = null
                };
            }
            catch
            {
                try
                {
                    if (go != null)
                        UnityEngine.Object.Destroy(go);
                }
                catch
                {
                }
                return null;
            }
        }

        /// <summary>
        /// Disables every non-line renderer whose shared material is missing or uses an error
        /// shader. LineRenderers are skipped because ConfigureRedLineRenderer gives them a fresh
        /// material anyway.
        /// </summary>
        private static void SanitizeBrokenRenderers(GameObject root)
        {
            if (root == null)
                return;

            try
            {
                var renderers = root.GetComponentsInChildren<Renderer>(true);
                foreach (var renderer in renderers)
                {
                    if (renderer == null)
                        continue;
                    if (renderer is LineRenderer)
                        continue;

                    var mat = renderer.sharedMaterial;
                    if (mat == null || mat.shader == null || IsBrokenShader(mat.shader))
                    {
                        renderer.enabled = false;
                    }
                }
            }
            catch
            {
                // non fatal
            }
        }

        /// <summary>
        /// A shader counts as broken when it is null, has an empty name, or its name contains
        /// "InternalError" in any casing, as in the name of Unity's error shader.
        /// </summary>
        private static bool IsBrokenShader(Shader shader)
        {
            if (shader == null)
                return true;
            string name = shader.name;
            if (string.IsNullOrEmpty(name))
                return true;
            return name.IndexOf("InternalError", StringComparison.OrdinalIgnoreCase) >= 0;
        }

        private static void ConfigureRedLineRenderer(LineRenderer lineRenderer)
        {
            if (lineRenderer == null)
                return;

            lineRenderer.useWorldSpace = true;
            lineRenderer.positionCount = 2;
            lineRenderer.shadowCastingMode = UnityEngine.Rendering.ShadowCastingMode.Off;
            lineRenderer.receiveShadows = false;
            lineRenderer.alignment = LineAlignment.View;
            lineRenderer.numCapVertices = 8;
            lineRenderer.numCornerVertices = 4;
            lineRenderer.startWidth = 0.06f;
            lineRenderer.endWidth = 0.04f;

            Color start = new Color(1.0f, 0.15f, 0.08f, 0.95f);
            Color end = new Color(1.0f, 0.35f, 0.12f, 0.75f);
            lineRenderer.startColor = start;
            lineRenderer.endColor = end;

            Material borrowedMaterial = GetRedLineMaterial();
            if (borrowedMaterial != null)
            {
                var mat = new Material(borrowedMaterial);
                lineRenderer.material = mat;
                if (mat.HasProperty("_Color"))
                    mat.SetColor("_Color", start);
                if (mat.HasProperty("_TintColor"))
                    mat.SetColor("_TintColor", start);
            }

            lineRenderer.sortingOrder = 1000;
            lineRenderer.sortingLayerName = "Default";
        }

        /// <summary>
        /// A null result is not cached, so the next call tries borrowing and the fallback again.
        /// </summary>
        private static Material GetRedLineMaterial()
        {
            if (RedLineMaterialTemplate != null)
                return RedLineMaterialTemplate;

            var borrowed = TryBorrowVanillaLaserLineMaterial();
            if (borrowed == null)
            {
                borrowed = CreateFallbackLineMaterial(new Color(1.0f, 0.15f, 0.08f, 0.95f));
            }

            RedLineMaterialTemplate = borrowed;
            return RedLineMaterialTemplate;
        }

        /// <summary>
        /// Instantiates each LaserUmbrella's light prefab as a probe, then copies the material of
        /// the first LineRenderer whose shader is not broken. Each probe is destroyed on both
        /// paths. Returns null without a board or when no usable material is found.
        /// </summary>
        private static Material TryBorrowVanillaLaserLineMaterial()
        {
            try
            {
                if (Board.Instance != null)
                {
                    var laserUmbrellas = Board.Instance.GetComponentsInChildren<LaserUmbrella>(true);
                    if (laserUmbrellas != null)
                    {
                        foreach (var laserUmbrella in laserUmbrellas)
                        {
                            if (laserUmbrella == null || laserUmbrella.theLightPrefab == null)
                                continue;

                            var probe = UnityEngine.Object.Instantiate(laserUmbrella.theLightPrefab);
                            if (probe == null)
                                continue;

                            var probeLine = probe.GetComponentInChildren<LineRenderer>(true);
                            if (probeLine != null && probeLine.sharedMaterial != null && probeLine.sharedMaterial.shader != null)
                            {
                                var shader = probeLine.sharedMaterial.shader;
                                if (!IsBrokenShader(shader))
                                {
                                    // The material is copied before the probe is destroyed, so the
                                    // copy does not depend on the probe object.
                                    var mat = new Material(probeLine.sharedMaterial);
                                    UnityEngine.Object.Destroy(probe);
                                    return mat;
                                }
                            }

                            UnityEngine.Object.Destroy(probe);
                        }
                    }
                }
            }
            catch
            {
                // ignored
            }

            return null;
        }

        /// <summary>
        /// Uses Sprites/Default, or Unlit/Color if that is unavailable, and returns null if neither
        /// exists. It sets SrcAlpha/One blending, no depth writes and render queue 3000, and these
        /// properties matter only if the chosen shader reads them.
        /// </summary>
        private static Material CreateFallbackLineMaterial(Color color)
        {
            var shader = Shader.Find("Sprites/Default") ?? Shader.Find("Unlit/Color");
            if (shader == null)
                return null;

            var mat = new Material(shader)
            {
                renderQueue = 3000
            };
            mat.SetInt("_SrcBlend", (int)UnityEngine.Rendering.BlendMode.SrcAlpha);
            mat.SetInt("_DstBlend", (int)UnityEngine.Rendering.BlendMode.One);
            mat.SetInt("_ZWrite", 0);
            if (mat.HasProperty("_Color"))
                mat.SetColor("_Color", color);
            mat.color = color;
            return mat;
        }

        /// <summary>
        /// Both ends sit 0.9 above the transform positions at z = -1. During a retarget, the end
        /// approaches the new target by the factor 1 - exp(-20·dt). At 60 fps that is about 0.283
        /// of the remaining gap per frame, or about 11 frames for 0.18 s, after which the end snaps
        /// exactly onto the target.
        /// </summary>
        private static void UpdateTrackedRedLinePosition(Plant plant, TrackedRedLine tracked, Zombie target)
        {
            if (plant == null || tracked == null || tracked.Line == null || target == null)
                return;

            Vector3 start = new Vector3(plant.transform.position.x, plant.transform.position.y + 0.9f, -1.0f);
            Vector3 end = new Vector3(target.transform.position.x, target.transform.position.y + 0.9f, -1.0f);

            if (!tracked.HasEndPos)
            {
                tracked.CurrentEndPos = end;
                tracked.HasEndPos = true;
                tracked.RetargetBlendLeft = 0f;
            }
            else if (tracked.RetargetBlendLeft > 0f)
            {
                float blend = 1f - Mathf.Exp(-20f * Time.deltaTime);
                tracked.CurrentEndPos = Vector3.Lerp(tracked.CurrentEndPos, end, blend);
                tracked.RetargetBlendLeft -= Time.deltaTime;
                if (tracked.RetargetBlendLeft <= 0f)
                    tracked.CurrentEndPos = end;
            }
            else
            {
                tracked.CurrentEndPos = end;
            }

            try
            {
                tracked.Line.SetPosition(0, start);
                tracked.Line.SetPosition(1, tracked.CurrentEndPos);
            }
            catch
            {
            }

            // The end effect follows the smoothed end point rather than the raw target position.
            if (tracked.EndFx != null)
            {
                try
                {
                    tracked.EndFx.position = tracked.CurrentEndPos;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// GetComponentInChildren searches the root itself as well as inactive children.
        /// </summary>
        private static Transform FindEndFxTransform(Transform root)
        {
            if (root == null)
                return null;

            try
            {
                var childPs = root.GetComponentInChildren<ParticleSystem>(true);
                if (childPs != null)
                    return childPs.transform;
            }
            catch
            {
            }

            return null;
        }

        /// <summary>
        /// The list is cleared first, so it is empty on every early exit. Without includeInactive,
        /// only zombies that are active in the hierarchy are returned.
        /// </summary>
        private static void FillValidZombies(List<Zombie> result)
        {
            if (result == null)
                return;

            result.Clear();
            try
            {
                if (Board.Instance == null)
                    return;
                var zombies = Board.Instance.GetComponentsInChildren<Zombie>();
                if (zombies == null)
                    return;
                foreach (var z in zombies)
                {
                    if (IsZombieValid(z))
                        result.Add(z);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// A zombie is targetable when it exists, is active in the hierarchy, is not
        /// mind-controlled and has health above zero.
        /// </summary>
        private static bool IsZombieValid(Zombie z)
        {
            return z != null &&
                   z.gameObject != null &&
                   z.gameObject.activeInHierarchy &&
                   !z.isMindControlled &&
                   z.theHealth > 0L;
        }

        /// <summary>
        /// Pre-order depth-first search: each child's own name is tested before its subtree, and
        /// the first match found is returned.
        /// </summary>
        private static Transform FindChildContains(Transform root, string keyword)
        {
            if (root == null || string.IsNullOrEmpty(keyword))
                return null;

            for (int i = 0; i < root.childCount; i++)
            {
                var child = root.GetChild(i);
                if (child == null)
                    continue;

                if (child.name.IndexOf(keyword, StringComparison.OrdinalIgnoreCase) >= 0)
                    return child;

                var deep = FindChildContains(child, keyword);
                if (deep != null)
                    return deep;
            }

            return null;
        }

        /// <summary>
        /// Same traversal as FindChildContains, but the name must match exactly with ordinal
        /// comparison.
        /// </summary>
        private static Transform FindChildExactName(Transform root, string exactName)
        {
            if (root == null || string.IsNullOrEmpty(exactName))
                return null;

            for (int i = 0; i < root.childCount; i++)
            {
                var child = root.GetChild(i);
                if (child == null)
                    continue;

                if (string.Equals(child.name, exactName, StringComparison.Ordinal))
                    return child;

                var deep = FindChildExactName(child, exactName);
                if (deep != null)
                    return deep;
            }

            return null;
        }
    }
}
