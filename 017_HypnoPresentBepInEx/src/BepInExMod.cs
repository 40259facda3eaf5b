/*
 * Registers a custom plant, identified by PlantId, once GameAPP.Awake has run, and replaces the
 * opening behaviour of its Present component. Load applies every Harmony patch in the assembly and
 * registers HypnoPresentAnchor with Il2Cpp. The GameAPP.Awake postfix then loads the asset bundle
 * and caches it in Core.CachedBundle. It picks prefab and preview objects, attaches Present, and
 * fills the ResourcesManager lookups, default plant data, almanac text and colourful card pool.
 * When the box's AnimEvent fires, the prefix may kill mind-controlled zombies, spawns one
 * mind-controlled zombie drawn from weighted ID pools, anchors it with HypnoPresentAnchor and
 * kills the box.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Collections.Generic;
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using BepInEx.Logging;
using BepInEx.Configuration;
using CustomizeLib.BepInEx;
using HarmonyLib;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using UObject = UnityEngine.Object;

namespace HypnoPresent.BepInEx
{
    /// <summary>
    /// 魅惑盒子（Present）插件的 Core 类。该类继承自 <see cref="BasePlugin"/>，负责在 BepInEx 加载时执行 Harmony 补丁
    /// 以及自定义逻辑的初始化。它使用自定义的植物 ID（1721）并通过加载外部 AssetBundle 动态生成游戏内的预制体。
    /// </summary>
    /// <remarks>
    /// <para>1. 如果未能从文件系统加载资源包，则回退到从模块内嵌资源中获取（若资源包作为嵌入资源存在）。</para>
    /// <para>2. 全面查找资源包中的 GameObject 并找到匹配的预制体与预览。如果没有找到精确的名称匹配，则退回到使用找到的前两个 GameObject。</para>
    /// <para>3. 在 <see cref="ResourcesManager"/> 中手动注册植物预制体，并通过 <see cref="PlantDataManager"/> 的
    /// 静态字典设置默认植物数据。</para>
    /// <para>4. 暴露一个 <see cref="CachedBundle"/> 字段，允许其他 Harmony 补丁或工具在需要时访问已经加载的 AssetBundle，
    /// 避免重复加载同一资源包。</para>
    /// </remarks>
    [BepInPlugin("com.hypnopresent.bepinex", "HypnoPresent", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// Every patch uses this id to recognise the plant: it is cast to PlantType for lookups and
        /// checks, and passed as an int to the CustomCore calls.
        /// </summary>
        internal const int PlantId = 1721;
        /// <summary>
        /// Base file name; LoadBundle also tries it with .unity3d and .bundle, and with .android
        /// for the embedded resource on Android.
        /// </summary>
        internal const string BundleName = "hypnopresent";
        /// <summary>
        /// Set in Load; the patches log through it with ?. so an unset logger never throws.
        /// </summary>
        internal static ManualLogSource Logger;
        /// <summary>
        /// Filled by LoadBundle on the first successful load and returned directly on later calls,
        /// so a repeated GameAPP.Awake reuses the same bundle instead of loading it again.
        /// </summary>
        internal static AssetBundle CachedBundle;

        /// <summary>
        /// BepInEx 加载入口。该方法会在插件被 BepInEx 加载时调用，
        /// 在这里执行 Harmony 补丁和类型注入。
        /// </summary>
        public override void Load()
        {
            Logger = Log;

            // 应用所有本 DLL 下的 Harmony 部分
            Harmony.CreateAndPatchAll(System.Reflection.Assembly.GetExecutingAssembly());

            // 注册自定义组件类型到 Il2Cpp
            ClassInjector.RegisterTypeInIl2Cpp<HypnoPresentAnchor>();

            Logger.LogInfo("[" + "HypnoPresent" + "] 插件加载完成，等待 GameAPP 初始化后注册植物。");
        }
    }

    /// <summary>
    /// 使用 Harmony 后处理在游戏初始化完成（GameAPP.Awake）后加载资源并手动注册植物预制体。
    /// </summary>
    [HarmonyPatch(typeof(GameAPP), "Awake")]
    internal static class GameAppAwakePatch
    {
        // 可能的资源包文件名（含扩展名）
        private static readonly string BundleNameUnity3d = Core.BundleName + ".unity3d";
        private static readonly string BundleNameBundle  = Core.BundleName + ".bundle";

        // 预制体与预览名称（在资源包中查找）
        private static readonly string PrefabName  = "HypnoPresentPrefab";
        private static readonly string PreviewName = "HypnoPresentPreview";

        // 用于缓存当前 PlantType，便于静态方法访问
        private static readonly PlantType PlantTypeCache = (PlantType)Core.PlantId;

        // 图鉴文本
        private static readonly string AlmanacTitle = $"{"魅惑盒子"} ({Core.PlantId})";
        /// <summary>
        /// Multi-line almanac body passed unchanged to AddPlantAlmanacStrings; the color tags are
        /// Unity rich-text markup.
        /// </summary>
        private static readonly string AlmanacDescription =
            "放置在空地上，打开后随机生成一只魅惑僵尸帮你作战。\n\n" +
            "<color=#3D1400>作者：</color><color=red>SYBETIX、eldalix（概率设定）</color>\n" +
            "<color=#3D1400>花费：</color><color=red>200</color>\n" +
            "<color=#3D1400>冷却：</color><color=red>15 秒</color>\n" +
            "<color=#3D1400>特点：</color><color=red>彩卡，可多次选取；生成的魅惑僵尸原地待命，可用手套挪动；有1%概率让全场魅惑僵尸死亡。</color>\n\n" +
            "<color=#3D1400>概率开出僵尸ID：</color>\n" +
            "<color=red>85% 开出 0~125、200~211、213~217（排除44、46、54、60）</color>\n" +
            "<color=red>10% 出 300~335</color>\n" +
            "<color=red>5% 出 212、218~239</color>";

        /// <summary>
        /// 该方法在 GameAPP.Awake 之后执行。负责加载资源、注册预制体、
        /// 手动填充资源管理器字典并注册植物数据和图鉴文本。
        /// </summary>
        [HarmonyPostfix]
        private static void Postfix()
        {
            // All steps share one try, so a failure at any step is logged with its stack trace
            // instead of escaping into GameAPP.Awake, and the remaining steps are skipped.
            try
            {
                // 尝试加载资源包（如果尚未加载）
                AssetBundle bundle = LoadBundle();
                // A null bundle means every file candidate and the embedded resource failed, so
                // nothing is registered.
                if (bundle == null)
                {
                    Core.Logger?.LogError("[" + "HypnoPresent" + "] 未能加载资源包 " + Core.BundleName + "，请检查文件是否放在插件同目录或 StreamingAssets/Mods 中。");
                    return;
                }

                // 全面查找资源包中的预制体和预览：优先专门名称，其次取前两个 GameObject
                GameObject prefab;
                GameObject preview;
                // This fails only when the bundle holds no GameObject at all or LoadAllAssets
                // threw.
                if (!TryGetPrefabs(bundle, out prefab, out preview))
                {
                    Core.Logger?.LogError("[" + "HypnoPresent" + "] 资源包中未找到 " + "HypnoPresentPrefab" + " / " + "HypnoPresentPreview" + "。");
                    return;
                }

                // 给预制体添加 Present 逻辑（如果尚无该组件）
                EnsurePresentComponent(prefab);

                // 手动注册到资源管理器
                ManualRegister(prefab, preview);

                // 设置图鉴文本（标题+完整释义）
                RegisterAlmanac();

                // 向卡池系统注册为彩卡
                CustomizeLib.BepInEx.CustomCore.RegisterCustomCardToColorfulCards((PlantType)Core.PlantId, 1);

                Core.Logger?.LogInfo("[" + "HypnoPresent" + "] 魅惑盒子注册完成。");
            }
            catch (Exception e)
            {
                Core.Logger?.LogError("[" + "HypnoPresent" + "] 注册植物失败：" + e.Message + "\n" + e.StackTrace);
            }
        }

        /// <summary>
        /// 尝试加载资源包。按以下顺序查找：
        /// 1. 游戏 StreamingAssets/Mods 目录下的文件；
        /// 2. 本 DLL 所在目录下的文件；
        /// 3. 模块中嵌入的资源（当文件不存在时）。
        /// </summary>
        private static AssetBundle LoadBundle()
        {
            // Repeat calls return the bundle already loaded, since Unity rejects loading the same
            // bundle a second time while it is still loaded.
            if (Core.CachedBundle != null)
            {
                return Core.CachedBundle;
            }

            // Two Mods folders are tried, one under streamingAssetsPath and one under
            // dataPath/StreamingAssets. Each is checked for the bare name, then .unity3d, then
            // .bundle.
            string gameMods = Path.Combine(Application.streamingAssetsPath, "Mods");
            string projectMods = Path.Combine(Application.dataPath, "StreamingAssets", "Mods");

            string[] candidates = new[]
            {
                // 优先尝试完整文件名
                Path.Combine(gameMods, Core.BundleName),
                Path.Combine(gameMods, BundleNameUnity3d),
                Path.Combine(gameMods, BundleNameBundle),
                Path.Combine(projectMods, Core.BundleName),
                Path.Combine(projectMods, BundleNameUnity3d),
                Path.Combine(projectMods, BundleNameBundle)
            };
            // 将本 DLL 所在目录一并加入候选，覆盖便携/整合包部署方式
            var candidateList = new System.Collections.Generic.List<string>(candidates);
            try
            {
                // Assembly.Location can be empty, so the DLL folder is only added when a directory
                // is found; any exception here just leaves it out.
                string dllDir = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                if (!string.IsNullOrEmpty(dllDir))
                {
                    candidateList.Add(Path.Combine(dllDir, Core.BundleName));
                    candidateList.Add(Path.Combine(dllDir, BundleNameUnity3d));
                    candidateList.Add(Path.Combine(dllDir, BundleNameBundle));
                }
            }
            catch { }
            // Distinct keeps the first occurrence of each path, compared ignoring case, so the
            // search order built above is preserved.
            candidates = candidateList.Distinct(StringComparer.OrdinalIgnoreCase).ToArray();
            foreach (string path in candidates)
            {
                try
                {
                    // Missing files are skipped silently; the first file that exists and loads
                    // wins and is cached.
                    if (File.Exists(path))
                    {
                        Core.Logger?.LogInfo("[" + "HypnoPresent" + "] 尝试从 " + path + " 加载资源包。");
                        var b = AssetBundle.LoadFromFile(path);
                        if (b != null)
                        {
                            Core.CachedBundle = b;
                            return b;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failed load is only a warning, so the next candidate is still tried.
                    Core.Logger?.LogWarning("[" + "HypnoPresent" + "] 加载资源包失败 " + path + "：" + ex.Message);
                }
            }

            // 尝试从模块嵌入资源加载
            try
            {
                Core.Logger?.LogInfo("[" + "HypnoPresent" + "] 尝试从嵌入资源加载 " + Core.BundleName);
                // This embedded fallback runs only after all files fail; on Android the resource
                // name gets a .android suffix, e.g. hypnopresent.android.
                var embeddedBundle = CustomCore.GetAssetBundle(System.Reflection.Assembly.GetExecutingAssembly(),
                    Application.platform == RuntimePlatform.Android ? Core.BundleName + ".android" : Core.BundleName);
                if (embeddedBundle != null)
                {
                    Core.CachedBundle = embeddedBundle;
                    return embeddedBundle;
                }
            }
            catch (Exception ex)
            {
                Core.Logger?.LogWarning("[" + "HypnoPresent" + "] 嵌入资源加载失败：" + ex.Message);
            }

            return null;
        }

        /// <summary>
        /// 尝试从资源包中找到预制体和预览。先按名称匹配，若失败则退而求其次，
        /// 选取包中的前两个 GameObject 分别作为预制体和预览。
        /// </summary>
        private static bool TryGetPrefabs(AssetBundle bundle, out GameObject prefab, out GameObject preview)
        {
            // Both outputs start null, so the final check reports failure if nothing gets
            // assigned.
            prefab = null;
            preview = null;
            try
            {
                // Loads every asset in the bundle; TryCast then filters to GameObjects and skips
                // every other asset type.
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UObject> all = bundle.LoadAllAssets();
                GameObject first = null;
                GameObject second = null;
                foreach (UObject obj in all)
                {
                    GameObject go = obj.TryCast<GameObject>();
                    if (go == null) continue;
                    // 记录前两个 GameObject 以便退路
                    if (first == null) first = go;
                    else if (second == null) second = go;
                    // Name matching ignores case. The loop stops early only once both named
                    // objects are found; otherwise it scans the whole bundle, so first and second
                    // are still recorded.
                    string name = go.name;
                    if (string.Equals(name, PrefabName, StringComparison.OrdinalIgnoreCase))
                    {
                        prefab = go;
                        if (preview != null) break;
                        continue;
                    }
                    if (string.Equals(name, PreviewName, StringComparison.OrdinalIgnoreCase))
                    {
                        preview = go;
                        if (prefab != null) break;
                        continue;
                    }
                }
                // 如果未找到精确名称的预制体或预览，则退回至前两个 GameObject
                if (prefab == null) prefab = first ?? second;
                // With GameObjects A then B and no name match, prefab is A and preview is B; with
                // only A, both are A. Since second is set only after first, first ?? second always
                // yields first.
                if (preview == null) preview = second ?? first;
            }
            catch (Exception ex)
            {
                Core.Logger?.LogError("[" + "HypnoPresent" + "] 解析资源包失败：" + ex.Message);
                return false;
            }
            // Returns true whenever the bundle contained at least one GameObject, because the
            // fallbacks fill both outputs.
            return prefab != null && preview != null;
        }

        /// <summary>
        /// 在预制体上添加 Present 脚本组件（如果没有），以便开盒逻辑生效。
        /// </summary>
        private static void EnsurePresentComponent(GameObject prefab)
        {
            try
            {
                // Reuses an existing Present or adds one. It then sets thePlantType, which the
                // AnimEvent prefix checks to treat the box as this plant.
                var presentComp = prefab.GetComponent<Present>();
                if (presentComp == null)
                {
                    presentComp = prefab.AddComponent<Present>();
                }
                presentComp.thePlantType = (PlantType)Core.PlantId;
            }
            catch (Exception ex)
            {
                // A failure here is only a warning, and registration continues with the prefab as
                // it is.
                Core.Logger?.LogWarning("[" + "HypnoPresent" + "] 为预制体补充 Present 组件失败：" + ex.Message);
            }
        }

        /// <summary>
        /// 手动将预制体添加到资源管理器的字典中，同时设置全局 PlantData_Default。
        /// </summary>
        private static void ManualRegister(GameObject prefab, GameObject preview)
        {
            // Exceptions in the lookups below are not caught here; they end Postfix through its
            // catch, which skips almanac and card registration.
            ResourcesManager rm = GameAPP.resourcesManager;
            PlantType plant = PlantTypeCache;

            // 主预制体映射
            rm.plantPrefabs[plant] = prefab;
            // The indexer overwrites the prefab entry on repeat runs, while allPlants is guarded
            // so the type is listed once.
            if (!rm.allPlants.Contains(plant))
            {
                rm.allPlants.Add(plant);
            }

            // 兼容字典映射
            if (!rm._plantPrefabs.ContainsKey(plant))
            {
                // The list-valued dictionaries are filled only when the key is absent. An existing
                // list, e.g. from an earlier run, is left as it is and not replaced with the new
                // prefab.
                var prefabList = new Il2CppSystem.Collections.Generic.List<GameObject>(1);
                prefabList.Add(prefab);
                rm._plantPrefabs.Add(plant, prefabList);
            }

            // The preview follows the same pattern: the single entry is overwritten, and the list
            // entry is added only if missing.
            rm.plantPreviews[plant] = preview;
            if (!rm._plantPreviews.ContainsKey(plant))
            {
                var previewList = new Il2CppSystem.Collections.Generic.List<GameObject>(1);
                previewList.Add(preview);
                rm._plantPreviews.Add(plant, previewList);
            }

            // 设置植物默认数据（PlantData_Default）：生命值、花费、冷却与攻击力。
            try
            {
                // A fresh PlantData replaces any existing default entry for this type. Its own try
                // keeps a failure here from aborting the rest of registration.
                var defaultData = new PlantDataManager.PlantData()
                {
                    maxHealth = 300,
                    cost = 200,
                    cd = 15f,
                    attackDamage = 0
                };
                PlantDataManager.PlantData_Default[plant] = defaultData;
                Core.Logger?.LogInfo("[" + "HypnoPresent" + "] 成功设置 PlantData_Default for " + plant + "。");
            }
            catch (Exception ex)
            {
                Core.Logger?.LogWarning("[" + "HypnoPresent" + "] 写入 PlantData_Default 失败：" + ex.Message);
            }
        }

        /// <summary>
        /// 注册图鉴文案（标题+完整说明）。
        /// </summary>
        private static void RegisterAlmanac()
        {
            try
            {
                // The title puts the plant id in parentheses after the name. Failures only warn,
                // so card registration in Postfix still runs.
                CustomizeLib.BepInEx.CustomCore.AddPlantAlmanacStrings(Core.PlantId, AlmanacTitle, AlmanacDescription);
            }
            catch (Exception ex)
            {
                Core.Logger?.LogWarning("[" + "HypnoPresent" + "] 注册图鉴文本失败：" + ex.Message);
            }
        }
    }

    /// <summary>
    /// 锚定组件：由 Present.AnimEvent 生成的魅惑僵尸附加该组件，以记录其初始 X 坐标。
    /// 水平位移超过阈值时视为被玩家挪动，更新原位；较小的偏移会被拉回原位，刚体速度被清零，
    /// 使其原地待命。组件作用域仅覆盖本插件生成的魅惑僵尸。
    /// LateUpdate 中的逻辑异常被吞掉，避免每帧打扰主线程的异常日志。
    /// </summary>
    public class HypnoPresentAnchor : MonoBehaviour
    {
        /// <summary>
        /// Home X position; LateUpdate either pulls the zombie back to it or moves it when a drag
        /// is detected.
        /// </summary>
        private float _x;
        /// <summary>
        /// When the Rigidbody2D is absent, only the position is held and velocity is left alone.
        /// </summary>
        private Rigidbody2D _rb;
        private Transform _transform;

        // 拖拽检测阈值：水平位移超过该值即认为是玩家拖拽（而非落地抖动）
        private const float DragThreshold = 0.15f;
        // 被动归位/清零的容差，避免每帧写入造成抖动
        private const float PositionThreshold = 0.0001f;

        // Il2CppInterop 注入类型所需的构造器
        public HypnoPresentAnchor()
            : base(ClassInjector.DerivedConstructorPointer<HypnoPresentAnchor>()) =>
            ClassInjector.DerivedConstructorBody(this);
        /// <summary>
        /// Constructor that Il2CppInterop uses to wrap an existing native object; the parameterless
        /// one above creates a new injected instance.
        /// </summary>
        public HypnoPresentAnchor(IntPtr ptr) : base(ptr) { }

        /// <summary>由 Present.AnimEvent 在 AddComponent 后立即调用，设置原位 X 坐标。</summary>
        public void Init(float x)
        {
            // Caches transform and Rigidbody2D in case Awake has not done so, and overrides
            // whatever home Awake recorded.
            if (_transform == null) _transform = transform;
            _x = x;
            if (_rb == null) _rb = GetComponent<Rigidbody2D>();
        }

        private void Awake()
        {
            if (_transform == null) _transform = transform;
            // AddComponent runs Awake before Init, so _x is still 0 here and takes the current X;
            // Init then replaces it with the spawn X.
            if (_x == 0f) _x = _transform.position.x;
            if (_rb == null) _rb = GetComponent<Rigidbody2D>();
        }

        private void LateUpdate()
        {
            try
            {
                if (_transform == null) return;
                Vector3 p = _transform.position;
                // Only X is compared against home; Y is never corrected.
                float dx = p.x - _x;
                float dxAbs = dx < 0f ? -dx : dx;

                // 拖拽：水平位移超过阈值视为玩家挪动，以新位置作为原位
                if (dxAbs > DragThreshold)
                {
                    // Every smaller offset is pulled back each frame, so only a jump over 0.15
                    // within a single frame counts as a drag. Home 2.0 moved to 2.3 gives dx 0.3,
                    // so 2.3 becomes home; drift to 2.05 gives 0.05 and is snapped back to 2.0.
                    _x = p.x;
                    return;
                }

                bool needsPos = dxAbs > PositionThreshold;

                bool needsVel = false;
                if (_rb != null)
                {
                    Vector2 v = _rb.velocity;
                    float av = _rb.angularVelocity;
                    // Any non-zero linear or angular velocity, however small, marks the body for
                    // zeroing.
                    needsVel = v.x != 0f || v.y != 0f || av != 0f;
                }

                if (needsPos || needsVel)
                {
                    if (needsPos)
                    {
                        p.x = _x;
                        _transform.position = p;
                    }
                    if (needsVel && _rb != null) { _rb.velocity = Vector2.zero; _rb.angularVelocity = 0f; }
                }
            }
            catch { }
        }
    }

    /// <summary>
    /// 自定义开盒：从 Present.AnimEvent 前缀接管，不执行原版逻辑。
    /// 1% 概率：杀死全场魅惑僵尸；
    /// 随后在盒子所在行调 CreateParticle.SetParticle(11) 播放开盒特效；
    /// 按概率在该行生成一只魅惑僵尸，生成后让本魅惑盒子立即死亡。
    /// </summary>
    [HarmonyPatch(typeof(Present), "AnimEvent")]
    internal static class PresentAnimPatch
    {
        // 抽取ID池：85/10/5 概率 + 排除项
        private static readonly int[] Pool85 = BuildRange(
            (0, 125), (200, 211), (213, 217));
        /// <summary>
        /// Pool85 holds 126 + 12 + 5 = 143 ids, including 44, 46, 54 and 60, which PickZombie
        /// rejects. Pool10 holds 36 ids and Pool05 holds 1 + 22 = 23.
        /// </summary>
        private static readonly int[] Pool10 = BuildRange(
            (300, 335));
        private static readonly int[] Pool05 = BuildRange(
            (212, 212), (218, 239));

        private static readonly PlantType TargetType = (PlantType)Core.PlantId;

        [HarmonyPrefix]
        private static bool Prefix(Present __instance)
        {
            // Other Present plants keep the original AnimEvent; this plant never runs it.
            if (__instance == null || __instance.thePlantType != TargetType)
                return true; // 非本植物，执行原版

            try
            {
                // 1% 概率：杀死全场魅惑僵尸
                if (UnityEngine.Random.Range(0, 100) < 1)
                {
                    // Range(0, 100) returns 0..99, so only 0 triggers, a 1 in 100 chance per
                    // opening. This pass runs before the new zombie is spawned, so that zombie is
                    // never among those killed.
                    try
                    {
                        var all = Lawnf.GetAllZombies(false);
                        if (all != null)
                        {
                            int count = 0;
                            foreach (var z in all)
                            {
                                // Zombies already flagged beforeDying are skipped, so only living
                                // mind-controlled ones are killed and counted.
                                if (z != null && z.isMindControlled && !z.beforeDying)
                                {
                                    z.Die(2);
                                    count++;
                                }
                            }
                            if (count > 0)
                                Core.Logger?.LogInfo($"[HypnoPresent] 触发1%概率效果，杀死了 {count} 只魅惑僵尸");
                        }
                    }
                    catch (Exception e)
                    {
                        Core.Logger?.LogWarning($"[HypnoPresent] 杀死全场魅惑僵尸失败：{e.Message}");
                    }
                }

                // The box's position and row drive the effect, the spawn row and the spawn X.
                Vector3 pos = __instance.transform.position;
                int row = __instance.thePlantRow;

                // 开盒特效
                CreateParticle.SetParticle(11, pos, row, true);

                // 按概率抽取僵尸ID
                int zombieId = PickZombie(row);

                // 在盒子位置生成一只魅惑僵尸
                float spawnX = pos.x;
                // If CreateZombie.Instance is null, no zombie is made, but the box still dies
                // below.
                var creator = CreateZombie.Instance;
                var zobj = creator != null ? creator.SetZombieWithMindControl(row, (ZombieType)zombieId, spawnX, false) : null;

                // 记录生成 X 坐标，使该魅惑僵尸原地待命；
                // 玩家需手动挪动才能改变其位置。组件作用域仅限本插件生成的魅惑僵尸。
                if (zobj != null && zobj.gameObject != null)
                {
                    try
                    {
                        // Init receives spawnX rather than the zombie's own position, so the
                        // anchor holds the zombie at the box's X.
                        var anchor = zobj.gameObject.AddComponent<HypnoPresentAnchor>();
                        anchor.Init(spawnX);
                    }
                    catch (Exception ex)
                    {
                        Core.Logger?.LogWarning($"[HypnoPresent] 添加停留组件失败：{ex.Message}");
                    }
                }

                // 魅惑盒子开启后即死亡
                __instance.Die(Plant.DieReason.Default);
            }
            catch (Exception e)
            {
                Core.Logger?.LogError($"[HypnoPresent] 开盒生成魅惑僵尸失败：{e.Message}");
            }
            // Returns false even after a caught error, so the original AnimEvent never runs for
            // this plant.
            return false; // 阻止原版执行
        }

        /// <summary>
        /// 按概率生成僵尸ID，排除44/46/54/60，100次重试仍抽到排除项则返回0。
        /// </summary>
        private static int PickZombie(int row)
        {
            // The whole draw, tier included, repeats while an excluded id comes up, for at most
            // 100 attempts.
            int attempt = 0;
            int id;
            do
            {
                // Rolls 0..84 pick Pool85 (85%), 85..94 pick Pool10 (10%) and 95..99 pick Pool05
                // (5%). The id is then uniform within the chosen pool.
                int roll = UnityEngine.Random.Range(0, 100);
                if (roll < 85)
                    id = Pool85[UnityEngine.Random.Range(0, Pool85.Length)];
                else if (roll < 95)
                    id = Pool10[UnityEngine.Random.Range(0, Pool10.Length)];
                else
                    id = Pool05[UnityEngine.Random.Range(0, Pool05.Length)];

                attempt++;

                switch (id)
                {
                    // continue jumps to the while check and repeats the draw; break leaves the
                    // loop with an allowed id.
                    case 44: case 46: case 54: case 60:
                        continue;
                }
                break;
            }
            while (attempt < 100);

            // An excluded id reaches here only if all 100 attempts hit one, each with a chance of
            // 0.85 × 4/143 ≈ 2.4%.
            switch (id)
            {
                case 44: case 46: case 54: case 60:
                    Core.Logger?.LogWarning("[HypnoPresent] 抽到被排除的僵尸ID，使用默认值0");
                    return 0;
                default:
                    return id;
            }
        }

        private static int[] BuildRange(params (int from, int to)[] ranges)
        {
            // Bounds are inclusive: (212, 212) contributes one id and (0, 125) contributes 126.
            // The total is counted first so the array is allocated once at its final size.
            int total = 0;
            foreach (var r in ranges)
                total += r.to - r.from + 1;
            var result = new int[total];
            int idx = 0;
            foreach (var r in ranges)
                for (int i = r.from; i <= r.to; i++)
                    result[idx++] = i;
            return result;
        }
    }
}
