/*
 * A BepInEx IL2CPP plugin that adds a custom plant built on SnowPeaShooter, its main bullet and
 * two buffs. Load patches with Harmony, registers the MonoBehaviour types with IL2CPP and loads an
 * AssetBundle with an .android suffix on Android. It then registers the plant, the bullet when its
 * prefab exists, the almanac text and the buffs, stopping early if the bundle or the plant prefabs
 * are missing. JalaFireGatlingComponent finds the main and secondary muzzle transforms in Awake
 * and offers coroutines that fire extra bullets 0.07 s apart.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace JalaFireGatling
{
    [BepInPlugin("JalaFireGatling", "JalaFireGatling", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// Set at the start of Load; components log through Core.Instance?.Log, so they log nothing
        /// before this assignment.
        /// </summary>
        public static Core Instance { get; private set; }

        // 植物常量
        public const int PlantID = 5089;
        /// <summary>
        /// Passed as the BulletType when the main bullet prefab is registered with
        /// Bullet_jalafiregatlingpea.
        /// </summary>
        public const int BulletID = 950;

        // 主炮伤害：4 发，每发 300 => 总 1200
        public const int AttackDamagePerBullet = 300;
        // 主炮射击间隔 1.5s
        public const float AttackInterval = 1.5f;

        /// <summary>
        /// Both ids stay -1 until RegisterBuffs assigns them, and every reader here checks for
        /// &gt;= 0 before casting to AdvBuff. A load that stops early therefore leaves both buffs
        /// reported as inactive.
        /// </summary>
        public static int BuffRageId = -1;  // 词条1：怒火中烧
        public static int BuffStarFireId = -1;  // 词条2：星火燎原

        public override void Load()
        {
            // Assigned before the try, so Instance is set even when a later loading step fails.
            Instance = this;
            try
            {
                Log.LogInfo("JalaFireGatling: 开始加载");

                // 应用 Harmony
                Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());

                // 注册组件到 IL2CPP
                ClassInjector.RegisterTypeInIl2Cpp<JalaFireGatlingComponent>();
                // Injected types must be registered with IL2CPP before AddComponent or bundle
                // prefabs can use them; BurningStatus is added at runtime by the bullet classes.
                ClassInjector.RegisterTypeInIl2Cpp<Bullet_jalafiregatlingpea>();
                ClassInjector.RegisterTypeInIl2Cpp<BurningStatus>();
                ClassInjector.RegisterTypeInIl2Cpp<JalaFireGatlingBulletMover>();

                // 加载 AssetBundle
                var bundle = CustomCore.GetAssetBundle(
                    Assembly.GetExecutingAssembly(),
                    "jalafiregatling" + (Application.platform == RuntimePlatform.Android ? ".android" : "")
                );

                // A missing bundle ends Load here, so nothing below is registered, including the
                // buffs, whose ids then stay -1.
                if (bundle == null)
                {
                    Log.LogError("JalaFireGatling: 加载 AssetBundle 失败（jalafiregatling 为 null）");
                    return;
                }

                var prefab = bundle.GetAsset<GameObject>("JalaFireGatlingPeaPrefab");
                var previewPrefab = bundle.GetAsset<GameObject>("JalaFireGatlingPeaPreview");
                var bulletPrefab = bundle.GetAsset<GameObject>("Bullet_jalafiregatlingpea");

                // Missing plant prefabs also end Load, while a missing bullet prefab only logs a
                // warning and skips the bullet registration further down.
                if (prefab == null || previewPrefab == null)
                {
                    Log.LogError("JalaFireGatling: 植物预制体或预览预制体为空");
                    return;
                }

                if (bulletPrefab == null)
                {
                    Log.LogWarning("JalaFireGatling: 未找到 Bullet_jalafiregatlingpea 预制体，子弹将无法正常注册");
                }

                // Pairs of plant ids passed to RegisterCustomPlant; the second entry is the first
                // with its two ids swapped.
                var almanacState = new List<(int mainPlantId, int newPlantId)>
                {
                    (958, 1322),
                    (1322, 958)
                };

                // 注册植物
                CustomCore.RegisterCustomPlant<SnowPeaShooter, JalaFireGatlingComponent>(
                    PlantID,
                    prefab,
                    previewPrefab,
                    almanacState,
                    AttackInterval,
                    0f,                                         // startAttackTime
                    AttackDamagePerBullet,
                    AttackDamagePerBullet,
                    20f,                                        // minRaidingZombieDistance
                    250
                );

                // 注册主炮子弹 Bullet 类
                if (bulletPrefab != null)
                {
                    // The bullet type and class are bound here, after the plant, and only when the
                    // prefab loaded.
                    CustomCore.RegisterCustomBullet<Bullet_jalafiregatlingpea>(
                        (BulletType)BulletID,
                        bulletPrefab
                    );

                    Log.LogInfo($"JalaFireGatling: 主炮子弹注册成功，BulletID={BulletID}");
                }

                // 图鉴文本
                CustomCore.AddPlantAlmanacStrings(
                    PlantID,
                    $"终极炙火机枪射手({PlantID})",
                    "一次发射 4 颗炙火豌豆，副炮同时发射全场锁敌炙火子弹。\n\n" +
                    "<color=#3D1400>作者:</color><color=red>SYBETIX、taldeza</color>\n" +
                    "<color=#3D1400>伤害:</color><color=red>300×4/1.5秒（主炮），300×4/1.5秒（副炮）</color>\n" +
                    "<color=#3D1400>特点:</color><color=red>子弹附带红温与击退效果，并在命中后产生樱桃爆炸；对命中的僵尸施加每秒 100 点无视防具的灼烧效果，持续 10 秒。</color>\n" +
                    "<color=#3D1400>融合配方:</color><color=red>究极爆焱猫尾草+火辣机枪射手</color>\n\n" +
                    "<color=#3D1400>词条①:</color><color=red>怒火中烧：所有伤害×2。</color>\n" +
                    "<color=#3D1400>词条②:</color><color=red>星火燎原：副炮的子弹数×2。</color>\n"
                );

                // 注册自定义词条
                RegisterBuffs();

                // Reached only when every earlier step returned normally; any exception goes to
                // the catch below, which logs it in full.
                Log.LogInfo("JalaFireGatling: 加载完成");
            }
            catch (Exception ex)
            {
                Log.LogError($"JalaFireGatling: 加载失败: {ex}");
            }
        }

        /// <summary>
        /// Both buffs use the same availability check: at least one plant of PlantID on
        /// Board.Instance. If the first registration throws, the second is never attempted, and
        /// both ids keep their earlier values.
        /// </summary>
        private void RegisterBuffs()
        {
            try
            {
                // 词条1：怒火中烧（伤害加成）
                BuffRageId = CustomCore.RegisterCustomBuff(
                    "怒火中烧：所有伤害×2",
                    BuffType.PlantAndZombie,
                    () => Lawnf.GetPlantCount((PlantType)PlantID, Board.Instance) > 0,
                    0,
                    (PlantType)PlantID,
                    1,
                    default(BuffBgType)
                );

                Log.LogInfo($"JalaFireGatling: 词条1（怒火中烧）注册成功，ID: {BuffRageId}");

                // 词条2：星火燎原（子弹数量加成）
                BuffStarFireId = CustomCore.RegisterCustomBuff(
                    "星火燎原：副炮的子弹数×2",
                    BuffType.PlantAndZombie,
                    () => Lawnf.GetPlantCount((PlantType)PlantID, Board.Instance) > 0,
                    0,
                    (PlantType)PlantID,
                    1,
                    default(BuffBgType)
                );

                Log.LogInfo($"JalaFireGatling: 词条2（星火燎原）注册成功，ID: {BuffStarFireId}");
            }
            catch (Exception ex)
            {
                Log.LogError($"JalaFireGatling: 注册词条失败: {ex.Message}");
            }
        }
    }

    // ---------------------------------
    // 万能移动组件：Bullet_jalafiregatlingpea 使用的 MonoBehaviour
    // ---------------------------------
    public class JalaFireGatlingBulletMover : MonoBehaviour
    {
        /// <summary>
        /// Both references come from the same GameObject in Awake and stay null when the components
        /// are absent.
        /// </summary>
        private Bullet _bullet;
        private Rigidbody2D _rb;
        private Zombie _currentTarget;

        private float _lastTargetCheckTime = 0f;
        private const float TARGET_CHECK_INTERVAL = 0.1f;
        private const float TURN_SPEED = 8f;
        private const float FLY_SPEED = 15f;

        private Vector3 _flyDirection = Vector3.right;
        private Vector3 _targetDirection = Vector3.right;

        public JalaFireGatlingBulletMover(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Awake runs before Start, so Start can read _rb to seed the initial direction.
        /// </summary>
        private void Awake()
        {
            try
            {
                _bullet = GetComponent<Bullet>();
                _rb = GetComponent<Rigidbody2D>();
            }
            catch
            {
            }
        }

        private void Start()
        {
            try
            {
                // Speed above 0.1 seeds both directions from the current velocity; a bullet
                // spawned at rest or without a body points right.
                if (_rb != null && _rb.velocity.sqrMagnitude > 0.01f)
                {
                    _flyDirection = _rb.velocity.normalized;
                    _targetDirection = _flyDirection;
                }
                else
                {
                    _flyDirection = Vector3.right;
                    _targetDirection = Vector3.right;
                }
            }
            catch { }
        }

        private void Update()
        {
            try
            {
                // Nothing runs when the bullet or body is missing or the game status is not
                // InGame.
                if (_bullet == null || _rb == null || transform == null)
                    return;

                if (!GameAPP.theGameStatus.Equals(GameStatus.InGame))
                    return;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Uses the same lock-then-nearest rule as Bullet_jalafiregatlingpea1, but reads the board
        /// through Board.Instance instead of a bullet's own board field.
        /// </summary>
        private void UpdateTarget()
        {
            try
            {
                var gameBoard = Board.Instance;
                if (gameBoard == null || gameBoard.zombieArray == null || transform == null)
                {
                    _currentTarget = null;
                    return;
                }

                var zombies = gameBoard.zombieArray;
                int count = zombies.Count;
                if (count == 0)
                {
                    _currentTarget = null;
                    return;
                }

                // A locked target is kept while its health is above zero, even if another zombie
                // comes closer.
                if (_currentTarget != null &&
                    _currentTarget.theHealth > 0 &&
                    _currentTarget.transform != null)
                    return;

                Zombie closest = null;
                float minDistance = float.MaxValue;
                var currentPos = transform.position;

                for (int i = 0; i < count; i++)
                {
                    try
                    {
                        var zombie = zombies[i];
                        if (zombie == null ||
                            zombie.theHealth <= 0 ||
                            zombie.transform == null)
                            continue;

                        // Straight-line distance with no row filter, so the nearest zombie can be
                        // in another lane.
                        float dist = Vector3.Distance(currentPos, zombie.transform.position);
                        if (dist < minDistance)
                        {
                            minDistance = dist;
                            closest = zombie;
                        }
                    }
                    catch
                    {
                    }
                }

                _currentTarget = closest;
            }
            catch
            {
                _currentTarget = null;
            }
        }
    }

    // ---------------------------
    // 主植物组件：四连发 + 副炮
    // ---------------------------
    public class JalaFireGatlingComponent : MonoBehaviour
    {
        /// <summary>
        /// Found in Awake under GatlingPea_head and also assigned to plant.shoot.
        /// </summary>
        public Transform mainShoot;       // 主炮发射点（GatlingPea_head/Shoot）
        /// <summary>
        /// Falls back to mainShoot in Awake when Shoot1 is not found, so it is null only when
        /// mainShoot is null too.
        /// </summary>
        public Transform subShoot;        // 副炮发射点（GatlingPea_head/HypnoGatling_14/Shoot1）

        // 记录每个实例自己的自动射击计时
        internal float lastAutoShootTime;

        // 交错发射间隔（秒）
        private const float StaggerInterval = 0.07f;

        // 副炮子弹类型
        private const int SubBulletID = 180;

        public JalaFireGatlingComponent(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Resolved with GetComponent on each access; null when the object has no SnowPeaShooter.
        /// </summary>
        public SnowPeaShooter plant => gameObject.GetComponent<SnowPeaShooter>();


        /// <summary>
        /// 主炮延时发射剩余的炙火子弹（使用主炮发射点位置）
        /// </summary>
        public void StaggerMainBullets(SnowPeaShooter shooter, int extraCount, int damage, BulletType bulletType, BulletMoveWay moveWay)
        {
            try
            {
                // Zero or negative counts start no coroutine.
                if (extraCount <= 0)
                    return;

                this.StartCoroutine(Co_StaggerMainBullets(shooter, extraCount, damage, bulletType, moveWay));
            }
            catch { }
        }

        private IEnumerator Co_StaggerMainBullets(SnowPeaShooter shooter, int extraCount, int damage, BulletType bulletType, BulletMoveWay moveWay)
        {
            var create = CreateBullet.Instance;
            if (create == null || mainShoot == null)
                yield break;

            // Bullet i spawns (i + 1) × 0.07 s after the call, so three extra bullets appear at
            // 0.07, 0.14 and 0.21 s. Each one reads mainShoot's position at spawn time.
            for (int i = 0; i < extraCount; i++)
            {
                yield return new WaitForSeconds(StaggerInterval);

                var b = create.SetBullet(
                    mainShoot.position.x,
                    mainShoot.position.y,
                    shooter.thePlantRow,
                    bulletType,
                    moveWay,
                    false
                );

                if (b != null)
                {
                    // Damage and fromType are written on the returned bullet, and the bullet
                    // classes pass both to their cherry explosions, so hits use the caller's
                    // damage and report this plant.
                    b.Damage = damage;
                    b.fromType = shooter.thePlantType;
                }
            }
        }

        /// <summary>
        /// 副炮延时发射一枚锁敌炙火子弹
        /// </summary>
        public void StaggerOneSubBullet(SnowPeaShooter shooter, int damage)
        {
            try
            {
                this.StartCoroutine(Co_StaggerOneSubBullet(shooter, damage));
            }
            catch { }
        }

        private IEnumerator Co_StaggerOneSubBullet(SnowPeaShooter shooter, int damage)
        {
            // Here the wait comes before the CreateBullet and subShoot checks, so they see the
            // state 0.07 s after the call rather than at the call.
            yield return new WaitForSeconds(StaggerInterval);

            var create = CreateBullet.Instance;
            if (create == null || subShoot == null)
                yield break;

            var bullet = create.SetBullet(
                subShoot.position.x,
                subShoot.position.y,
                shooter.thePlantRow,
                (BulletType)SubBulletID,
                BulletMoveWay.Auto,
                false
            );

            if (bullet != null)
            {
                bullet.Damage = damage;
                bullet.fromType = shooter.thePlantType;
            }
        }

        private void Update()
        {
            try
            {
                // Returns early unless this object's SnowPeaShooter is of the plant type Core
                // registers.
                if (plant == null || plant.thePlantType != (PlantType)Core.PlantID)
                    return;

                if (!GameAPP.theGameStatus.Equals(GameStatus.InGame))
                    return;
            }
            catch { }
        }

        /// <summary>
        /// GatlingPea_head is searched first directly under the plant, then under its first child,
        /// so prefabs nested one level deeper still resolve.
        /// </summary>
        private void Awake()
        {
            try
            {
                if (plant == null)
                    return;

                var head = plant.transform.Find("GatlingPea_head");
                if (head == null && plant.transform.childCount > 0)
                {
                    var graftRoot = plant.transform.GetChild(0);
                    if (graftRoot != null)
                        head = graftRoot.Find("GatlingPea_head");
                }

                if (head != null)
                {
                    // 主炮发射点
                    mainShoot = head.Find("Shoot");
                    if (mainShoot != null)
                    {
                        // The shooter's own shoot transform is pointed at the main muzzle; it is
                        // left unchanged when Shoot is missing.
                        plant.shoot = mainShoot;
                    }

                    // 副炮发射点：GatlingPea_head/HypnoGatling_14/Shoot1
                    var hypnoGatling = head.Find("HypnoGatling_14");
                    if (hypnoGatling != null)
                    {
                        subShoot = hypnoGatling.Find("Shoot1");
                    }
                }

                // 如果没找到 Shoot1，就退回用主炮
                if (subShoot == null)
                {
                    subShoot = mainShoot;
                    Core.Instance?.Log.LogWarning("JalaFireGatling: 未找到 HypnoGatling_14/Shoot1，使用主炮 Shoot 作为副炮发射点。");
                }

                // Logging the resolved names lets a prefab with a different hierarchy show up in
                // the log.
                Core.Instance?.Log.LogInfo(
                    $"JalaFireGatlingComponent.Awake: mainShoot={(mainShoot != null ? mainShoot.name : "null")}, " +
                    $"subShoot={(subShoot != null ? subShoot.name : "null")}"
                );
            }
            catch (Exception ex)
            {
                Core.Instance?.Log.LogError($"JalaFireGatlingComponent.Awake 出错: {ex}");
            }
        }

        /// <summary>
        /// 词条1：怒火中烧 - 所有伤害×2
        /// </summary>
        public bool HasBuffRage()
        {
            try
            {
                // Returns false while the id is still -1 or when TravelAdvanced throws, so callers
                // need no guard of their own.
                return Core.BuffRageId >= 0 && Lawnf.TravelAdvanced((AdvBuff)Core.BuffRageId);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 词条2：星火燎原 - 副炮的子弹数×2
        /// </summary>
        public bool HasBuffStarFire()
        {
            try
            {
                // Same pattern as HasBuffRage, reading the second buff's id.
                return Core.BuffStarFireId >= 0 && Lawnf.TravelAdvanced((AdvBuff)Core.BuffStarFireId);
            }
            catch
            {
                return false;
            }
        }
    }
}
