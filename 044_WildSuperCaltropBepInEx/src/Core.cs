/*
 * Registers a custom plant through a BepInEx IL2CPP plugin and gives it per-frame behaviour
 * through two injected MonoBehaviours. Load applies Harmony patches, registers both component
 * types with Il2Cpp and loads an asset bundle. It then registers the plant, a three-plant fusion
 * recipe, type-list flags and almanac text, and stops early if the bundle or its prefabs are
 * missing. WildSuperCaltropComponent is passed as the plant's component type: it asks
 * WildSuperCaltropPatches to spawn a little squash when a zombie is near, and kills driver zombies
 * inside its attack box at a cost of 10 damage each. WildSuperCaltropCornSquashButter butters each
 * zombie its squash reaches once.
 */
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using CustomizeLib;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using UnityEngine;
namespace WildSuperCaltrop.BepInEx
{
    [BepInPlugin("torrizo.wildsupercaltrop", "WildSuperCaltrop", "1.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// Numeric id of the new plant; it is cast to PlantType for fusion and type-list
        /// registration and is also the almanac key.
        /// </summary>
        public const int PlantID = 5109;
        /// <summary>
        /// Fusion inputs: SquashCaltropType fills both outer slots and ButterCaltropType the middle
        /// slot.
        /// </summary>
        private const PlantType SquashCaltropType = (PlantType)1063;
        private const PlantType ButterCaltropType = (PlantType)970;
        /// <summary>
        /// Static copy of the plugin log so components, which hold no plugin reference, can log; it
        /// stays null until Load runs, hence the ?. calls.
        /// </summary>
        internal static new ManualLogSource? Logger;
        /// <summary>
        /// Stored statically before the prefab lookups so the bundle stays reachable after Load
        /// returns.
        /// </summary>
        internal static AssetBundle? CachedBundle;
        public override void Load()
        {
            // The log messages are Chinese text, so the console is switched to UTF-8 before
            // anything is logged.
            Console.OutputEncoding = Encoding.UTF8;
            Logger = base.Log;
            Logger.LogInfo("[WildSuperCaltrop] 插件加载中……");
            // Patches are applied first and remain applied even when a later step makes Load
            // return early.
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
            // Il2Cpp can only construct these managed MonoBehaviour types once they are
            // registered, and RegisterCustomPlant below takes WildSuperCaltropComponent as a type
            // argument, so this has to come before it.
            ClassInjector.RegisterTypeInIl2Cpp<WildSuperCaltropComponent>();
            ClassInjector.RegisterTypeInIl2Cpp<WildSuperCaltropCornSquashButter>();
            AssetBundle? assetBundle = null;
            try
            {
                assetBundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "wildsupercaltrop");
            }
            catch (Exception ex)
            {
                // A throwing or null bundle ends Load with no plant, recipe or almanac entry
                // registered.
                base.Log.LogError($"[WildSuperCaltrop] 加载 AssetBundle 失败: {ex.Message}");
                return;
            }
            if (assetBundle == null)
            {
                base.Log.LogError("[WildSuperCaltrop] AssetBundle 为空，终止加载。");
                return;
            }
            CachedBundle = assetBundle;
            // Assets are looked up by name; if either name does not match, the result is null and
            // Load stops.
            GameObject? wildSuperCaltropPrefab = assetBundle.GetAsset<GameObject>("WildSuperCaltropPrefab");
            GameObject? wildSuperCaltropPreview = assetBundle.GetAsset<GameObject>("WildSuperCaltropPreview");
            if (wildSuperCaltropPrefab == null || wildSuperCaltropPreview == null)
            {
                base.Log.LogError("[WildSuperCaltrop] 预制体或预览图加载失败，请检查资源名称。");
                return;
            }
            try
            {
                // The numbers match the almanac text below: 100 damage every 1.5 s and 1000
                // toughness. The empty list registers no two-plant fusions.
                CustomCore.RegisterCustomPlant<SuperCaltrop, WildSuperCaltropComponent>(
                    PlantID,
                    wildSuperCaltropPrefab,
                    wildSuperCaltropPreview,
                    new List<(int initial, int target)>(),
                    1.5f,
                    0f,
                    100,
                    1000,
                    25f,
                    400
                );
            }
            catch (Exception ex)
            {
                base.Log.LogError($"[WildSuperCaltrop] 注册植物失败: {ex.Message}\n{ex.StackTrace}");
                // Unlike the steps that follow, a failed plant registration is rethrown, because
                // nothing after it is useful without the plant.
                throw;
            }
            try
            {
                // The same plant type sits on both outer slots, so only the middle slot is
                // order-sensitive; failMessage is the text given for a wrong arrangement.
                CustomCore.RegisterCustomMixBombFusion(
                    initialPlant1: SquashCaltropType,
                    middlePlant: ButterCaltropType,
                    initialPlant2: SquashCaltropType,
                    targetPlant: (PlantType)PlantID,
                    failMessage: "融合配方无效：请按 窝瓜地刺-窝油帝刺-窝瓜地刺 顺序融合"
                );
            }
            catch (Exception ex)
            {
                base.Log.LogWarning($"[WildSuperCaltrop] 注册三合一融合配方失败（可忽略）: {ex.Message}");
            }
            try
            {
                // Nothing guards against a duplicate here, unlike the IsCaltrop step, so a second
                // Load would add the id twice.
                CustomCore.TypeMgrExtra.DoubleBoxPlants.Add((PlantType)PlantID);
            }
            catch (Exception ex)
            {
                base.Log.LogWarning($"[WildSuperCaltrop] 注册巨型植物标记失败（可忽略）: {ex.Message}");
            }
            try
            {
                // A null list is skipped, and the Contains check keeps the id from appearing
                // twice.
                if (CustomCore.TypeMgrExtra.IsCaltrop != null && !CustomCore.TypeMgrExtra.IsCaltrop.Contains((PlantType)PlantID))
                {
                    CustomCore.TypeMgrExtra.IsCaltrop.Add((PlantType)PlantID);
                }
            }
            catch (Exception ex)
            {
                base.Log.LogWarning($"[WildSuperCaltrop] 注册地刺类型标记失败（可忽略）: {ex.Message}");
            }
            // Almanac text uses Unity rich-text color tags; its figures restate the values passed
            // to RegisterCustomPlant.
            var sb = new StringBuilder();
            sb.AppendLine("作者：示例作者甲、示例作者乙、示例作者丙");
            sb.AppendLine();
            sb.AppendLine("<color=#3D1400>融合配方：</color><color=red>窝瓜地刺∞窝油帝刺∞窝瓜地刺（融合洋芋三合一）</color>");
            sb.AppendLine("<color=#3D1400>韧性：</color><color=red>1000</color>");
            sb.AppendLine("<color=#3D1400>伤害：</color><color=red>100 / 1.5s</color>");
            sb.AppendLine("<color=#3D1400>特点：</color>");
            sb.AppendLine("<color=red>① 巨型低矮植物，占地两格，免疫碾压（改为受到10点伤害）。</color>");
            sb.AppendLine("<color=red>② 攻击造成击退，并施加扎胎效果。</color>");
            sb.AppendLine("<color=red>③ 攻击召唤玉米小窝。</color>");
            sb.AppendLine("<color=red>④ 累计攻击 3 人次后，对上方所有僵尸施加 2 秒黄油定身。</color>");
            sb.AppendLine("<color=red>⑤ 享有窝油帝刺的所有词条效果。</color>");
            CustomCore.AddPlantAlmanacStrings(PlantID, "窝油皇棘", sb.ToString());
        }
    }
    public class WildSuperCaltropComponent : MonoBehaviour
    {
        private const PlantType NoPlantType = (PlantType)(-1);
        private float _killCarTimer = 0f;
        /// <summary>
        /// Managed-side constructor: it creates the native Il2Cpp object for an injected type and
        /// then runs the derived constructor body.
        /// </summary>
        public WildSuperCaltropComponent() : base(ClassInjector.DerivedConstructorPointer<WildSuperCaltropComponent>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }
        /// <summary>
        /// Il2CppInterop calls this constructor when it wraps an already existing native instance.
        /// </summary>
        public WildSuperCaltropComponent(IntPtr ptr) : base(ptr) { }
        /// <summary>
        /// Calls GetComponent on every access, so methods copy the result into a local once.
        /// </summary>
        public Plant? Plant => gameObject.GetComponent<Plant>();
        public int HitCount { get; set; }
        /// <summary>
        /// The first squash-spawn check happens 3 seconds after the component starts updating.
        /// </summary>
        private float _cornTimer = 3f;
        /// <summary>
        /// Init runs from both Awake and Start; setting isShort again changes nothing, so whichever
        /// call finds a Plant applies it.
        /// </summary>
        private void Awake() => TryInit();
        private void Start() => TryInit();
        private void Update()
        {
            TrySpawnCornFromComponent();
            TryKillCarFromComponent();
        }
        private void TryInit()
        {
            try
            {
                Plant? plant = Plant;
                if (plant != null)
                    plant.isShort = true;
            }
            catch (Exception ex)
            {
                Core.Logger?.LogWarning($"[WildSuperCaltrop] 初始化失败: {ex.Message}");
            }
        }
        private void TrySpawnCornFromComponent()
        {
            try
            {
                Plant? plant = Plant;
                if (plant == null || plant.axis == null || plant.board == null) return;
                _cornTimer -= Time.deltaTime;
                // At 60 fps deltaTime is about 0.0167, so the timer reaches zero after about 180
                // frames.
                if (_cornTimer <= 0f)
                {
                    // The timer is reset before the zombie search, so a cycle with no nearby
                    // zombie still waits a full 3 seconds before the next try.
                    _cornTimer = 3f;
                    var board = Board.Instance;
                    // When Board.Instance is null the proximity test is skipped entirely and the
                    // squash spawns anyway.
                    if (board != null)
                    {
                        bool hasZombieNear = false;
                        Vector3 selfPos = plant.axis.position;
                        foreach (Zombie zombie in board.zombieArray)
                        {
                            if (zombie == null) continue;
                            if (zombie.theZombieRow != plant.thePlantRow) continue;
                            float dist = Mathf.Abs(zombie.transform.position.x - selfPos.x);
                            // Only zombies in the plant's row count, and only if they are within 3
                            // world units horizontally; the first match stops the scan.
                            if (dist <= 3f)
                            {
                                hasZombieNear = true;
                                break;
                            }
                        }
                        if (!hasZombieNear) return;
                    }
                    GameObject? cornPrefab = WildSuperCaltropPatches.GetCornSquashPrefab();
                    if (cornPrefab == null) return;
                    Vector3 spawnPos = plant.axis.position;
                    Transform parent = plant.board.transform;
                    // The squash appears at the plant's axis and is parented to the board.
                    WildSuperCaltropPatches.SpawnLittleSquashInstance(cornPrefab, spawnPos, parent, plant, false);
                }
            }
            catch (Exception ex)
            {
                Core.Logger?.LogWarning($"[WildSuperCaltrop] 组件生成玉米小窝失败: {ex.Message}");
            }
            
        }
        private void TryKillCarFromComponent()
        {
            try
            {
                Plant? plant = Plant;
                if (plant == null || plant.axis == null || plant.board == null) return;
                SuperCaltrop? caltrop = GetComponent<SuperCaltrop>();
                if (caltrop == null || caltrop.axis == null) return;
                // The timer starts at 0, so the first Update already checks for drivers.
                _killCarTimer -= Time.deltaTime;
                if (_killCarTimer <= 0f)
                {
                    // Re-armed to 0.05 s, which allows at most 20 checks per second.
                    _killCarTimer = 0.05f;
                    float range = caltrop.range;
                    // A non-positive range would produce an empty box, so it falls back to 1 unit.
                    if (range <= 0f) range = 1f;
                    Vector2 boxCenter = caltrop.axis != null ? caltrop.axis.position : plant.axis.position;
                    // The box is range wide and 1 unit tall, centred on the caltrop axis, with no
                    // rotation.
                    Vector2 boxSize = new Vector2(range, 1f);
                    LayerMask mask = caltrop.zombieLayer;
                    Il2CppReferenceArray<Collider2D>? hits = Physics2D.OverlapBoxAll(boxCenter, boxSize, 0f, mask);
                    if (hits != null && hits.Length > 0)
                    {
                        foreach (Collider2D col in hits)
                        {
                            if (col == null) continue;
                            if (!col.TryGetComponent(out Zombie zombie) || zombie == null) continue;
                            if (zombie.theZombieRow != plant.thePlantRow) continue;
                            bool isDriver = false;
                            // Each game call sits in its own try, so a failure in one does not
                            // block the kill, the sound or the damage.
                            try { isDriver = TypeMgr.IsDriverZombie(zombie.theZombieType); } catch { }
                            // Zombies already in beforeDying are skipped, so one zombie is not
                            // killed and charged for twice.
                            if (isDriver && !zombie.beforeDying)
                            {
                                try { zombie.Die(0); } catch { }
                                try { GameAPP.PlaySound(77, 0.5f, 1f); } catch { }
                                // The plant pays 10 damage per driver it kills; NoPlantType is
                                // passed as the plant type of the damage source.
                                try { plant.TakeDamage(10, null!, DamageType.Normal, NoPlantType, false); } catch { }
                                // At most one driver is handled per check, so several overlapping
                                // drivers are cleared over successive 0.05 s ticks.
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Core.Logger?.LogWarning($"[WildSuperCaltrop] 组件KillCar 异常: {ex.Message}");
            }
            
        }
    }
    public class WildSuperCaltropCornSquashButter : MonoBehaviour
    {
        /// <summary>
        /// Can be assigned from outside; otherwise Awake fills it from the same GameObject.
        /// </summary>
        public LittleSquash squash;
        public float hitRadius = 0.4f;
        public float butterDuration = 1f;
        /// <summary>
        /// Instance ids of zombies already buttered by this squash, so each one is hit at most
        /// once.
        /// </summary>
        private readonly HashSet<int> _butteredZombieIds = new HashSet<int>();
        private void Awake()
        {
            try
            {
                if (squash == null)
                {
                    squash = GetComponent<LittleSquash>();
                }
            }
            catch { }
        }
        private void Update()
        {
            try
            {
                // Without a squash there is no row to filter by, so the scan does nothing.
                if (squash == null) return;
                var board = Board.Instance;
                if (board == null) return;
                int squashRow = squash.theRow;
                Vector3 squashPos = transform.position;
                foreach (Zombie zombie in board.zombieArray)
                {
                    if (zombie == null) continue;
                    if (zombie.theZombieRow != squashRow) continue;
                    // Unity instance ids are unique per object while the game runs, so they can
                    // serve as set keys.
                    int instanceId = zombie.GetInstanceID();
                    if (_butteredZombieIds.Contains(instanceId)) continue;
                    float dist = Mathf.Abs(zombie.transform.position.x - squashPos.x);
                    // Example: with hitRadius 0.4, a squash at x = 2.0 reaches zombies in its row
                    // from x = 1.6 to x = 2.4.
                    if (dist <= hitRadius)
                    {
                        TryButterZombie(zombie);
                        // The id is recorded even if buttering threw, so a failing zombie is not
                        // tried again every frame.
                        _butteredZombieIds.Add(instanceId);
                    }
                }
            }
            catch { }
        }
        private void TryButterZombie(Zombie zombie)
        {
            if (zombie == null) return;
            try
            {
                // Applies butter with a duration of 4; a failure is logged rather than thrown back
                // into Update.
                zombie.Buttered(4f, true);
            }
            catch (Exception ex)
            {
                Core.Logger?.LogWarning($"[WildSuperCaltrop] 玉米小窝施加黄油失败: {ex.Message}");
            }
            
        }
    }
}
