/*
 * Registers a custom plant as a BepInEx IL2CPP plugin and flies its ordinary shell along a
 * scripted arc. Load patches the assembly, registers the injected component types, loads prefabs
 * from an embedded asset bundle, then registers two bullet types, the plant, its type tags, its
 * card and almanac text, and a click handler. XuanwuSubmarineCombat.FireShell spawns a bullet,
 * tags it with the plant and the target's row, and hands it to XuanwuSubmarineBulletMover. The
 * mover moves the bullet each frame, raycasts for zombies along each step, and ends the flight
 * with a hit or an explosion.
 */
using System.Reflection;
using CustomizeLib.BepInEx;
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace XuanwuSubmarine.BepInEx
{
    [BepInPlugin("xuanwusubmarine.bepinex", "XuanwuSubmarine", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>植物 ID。</summary>
        public const int PlantId = 5175;

        /// <summary>普通攻击炮弹 ID。</summary>
        public static readonly BulletType BulletTypeId = (BulletType)51751;

        /// <summary>惊涛落日技能炮弹 ID。</summary>
        public static readonly BulletType SkillBulletTypeId = (BulletType)51752;

        /// <summary>生命值。</summary>
        public const int MaxHealth = 96000;

        /// <summary>阳光消耗。</summary>
        public const int SunCost = 1000;

        /// <summary>卡牌冷却（秒）。</summary>
        public const float CardCooldown = 60f;

        /// <summary>普通攻击伤害。</summary>
        public const int AttackDamage = 9000;

        /// <summary>单次受击伤害上限。</summary>
        public const int DamageLimitPerHit = 500;

        /// <summary>普通攻击间隔（秒）。</summary>
        public const float SalvoIntervalSeconds = 1f;

        /// <summary>炮弹发射动画触发器名。</summary>
        public const string AnimatorShootTriggerName = "shoot";

        // ── 惊涛落日 技能 ────────────────────────────────────────────
        /// <summary>技能伤害。</summary>
        public const int TideSunsetDamage = 180000;

        /// <summary>技能冷却（秒）。</summary>
        public const float TideSunsetSkillCooldownSeconds = 60f;

        /// <summary>炮弹垂直升空目标 y，使其飞出屏幕。</summary>
        public const float TideSunsetOffscreenHeight = 10f;

        /// <summary>垂直升空速度。</summary>
        public const float TideSunsetRiseSpeed = 14f;

        /// <summary>水平飞行速度。</summary>
        public const float TideSunsetTraverseSpeed = 22f;

        /// <summary>落下段速度。</summary>
        public const float TideSunsetFallSpeed = 18f;

        /// <summary>
        /// BepInEx calls this once at plugin load. Types must be injected into IL2CPP before the
        /// bullets and plant that use them as components are registered. Each failed asset check
        /// returns early, so the plant and bullets are then never registered.
        /// </summary>
        public override void Load()
        {
            // Applies every Harmony patch class declared in this assembly.
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());

            // Each MonoBehaviour subclass must be registered with the IL2CPP runtime before it can
            // be added to a game object.
            ClassInjector.RegisterTypeInIl2Cpp<XuanwuSubmarineComponent>();
            ClassInjector.RegisterTypeInIl2Cpp<XuanwuSubmarineBulletDriver>();
            ClassInjector.RegisterTypeInIl2Cpp<XuanwuSubmarineSkillBulletDriver>();
            ClassInjector.RegisterTypeInIl2Cpp<XuanwuSubmarineBulletMover>();
            ClassInjector.RegisterTypeInIl2Cpp<XuanwuSubmarineTideSunsetBulletMover>();

            // Android 平台使用带 .android 后缀的包
            var bundle = CustomCore.GetAssetBundle(
                Assembly.GetExecutingAssembly(),
                "xuanwusubmarine" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
            // A null bundle logs an error and stops loading, so nothing below runs.
            if (bundle == null)
            {
                Log.LogError("[XuanwuSubmarine] 无法加载内嵌 AssetBundle：xuanwusubmarine");
                return;
            }

            var prefab = bundle.GetAsset<GameObject>("XuanwuSubmarinePrefab");
            var preview = bundle.GetAsset<GameObject>("XuanwuSubmarinePreview");
            var bulletPrefab = bundle.GetAsset<GameObject>("Bullet_xuanwusubmarine");
            var skillBulletPrefab = bundle.GetAsset<GameObject>("Bullet_xuanwusubmarine2");
            if (prefab == null || preview == null)
            {
                Log.LogError("[XuanwuSubmarine] Bundle 缺少 XuanwuSubmarinePrefab / XuanwuSubmarinePreview");
                return;
            }

            if (bulletPrefab == null)
            {
                Log.LogError("[XuanwuSubmarine] Bundle 缺少 Bullet_xuanwusubmarine");
                return;
            }

            if (skillBulletPrefab == null)
            {
                Log.LogError("[XuanwuSubmarine] Bundle 缺少 Bullet_xuanwusubmarine2");
                return;
            }

            // Both bullet types use Bullet_superCherry as the base bullet and add their own driver
            // component.
            CustomCore.RegisterCustomBullet<Bullet_superCherry, XuanwuSubmarineBulletDriver>(
                BulletTypeId, bulletPrefab);
            CustomCore.RegisterCustomBullet<Bullet_superCherry, XuanwuSubmarineSkillBulletDriver>(
                SkillBulletTypeId, skillBulletPrefab);

            // The empty list of (x, y) pairs and the two zeros are passed as they stand. Damage,
            // health, cooldown and cost come from the constants above.
            CustomCore.RegisterCustomPlant<CherryUltimatePumpkin, XuanwuSubmarineComponent>(
                PlantId, prefab, preview,
                new System.Collections.Generic.List<(int x, int y)>(),
                0f,
                0f,
                AttackDamage,
                MaxHealth,
                CardCooldown,
                SunCost);

            RegisterTypeTags();
            // The second argument is the value stored with the plant ID in the triple-box table.
            RalrinixTripleBoxHelper.TryRegisterTripleBox(PlantId, 0);

            // A failure here is only logged as a warning, so the rest of loading still runs.
            try
            {
                CustomCore.RegisterCustomCardToColorfulCards((PlantType)PlantId, 1);
            }
            catch (System.Exception ex)
            {
                Log.LogWarning($"[XuanwuSubmarine] 彩卡注册警告：{ex.Message}");
            }

            CustomCore.AddPlantAlmanacStrings(PlantId,
                "玄武级攻击潜艇",
                "<color=#3D1400>作者：</color><color=red>SYBETIX</color>\n\n" +
                "<color=#3D1400>韧性：</color><color=red>96000</color>\n" +
                "<color=#3D1400>价格：</color><color=red>1000</color>\n" +
                "<color=#3D1400>冷却：</color><color=red>60 秒</color>\n" +
                "<color=#3D1400>攻击：</color><color=red>9000</color>\n\n" +
                "<color=#3D1400>特点：</color>\n" +
                "<color=red>彩卡</color>\n" +
                "<color=red>①占三格，高坚果类，限伤 500，免疫碾压，无法被僵尸索敌</color>\n" +
                "<color=red>②每 1 秒全场索敌，三炮口齐射各一枚曲射炮弹</color>\n" +
                "<color=red>③快升慢降单峰弹道</color>\n" +
                "<color=red>④命中造成 9000 伤害并释放爆炸</color>\n" +
                "<color=red>⑤点击发动惊涛落日：发射核炮弹，索敌血量最高僵尸，垂直升空后垂直落下，造成 180000 核爆，冷却 60 秒</color>");

            // Replaces any earlier click handler for this plant type.
            CustomCore.CustomPlantClicks[(PlantType)PlantId] = OnPlantClicked;

            Log.LogInfo($"[XuanwuSubmarine] 加载完成 PlantId={PlantId} Bullet={(int)BulletTypeId} SkillBullet={(int)SkillBulletTypeId}");
        }

        /// <summary>
        /// Ignores other plant types and plants without the submarine component, then asks the
        /// component to try the skill. Any exception becomes a warning instead of escaping to the
        /// caller.
        /// </summary>
        private static void OnPlantClicked(Plant plant)
        {
            try
            {
                if (plant == null || (int)plant.thePlantType != PlantId)
                {
                    return;
                }

                var comp = plant.GetComponent<XuanwuSubmarineComponent>();
                if (comp == null)
                {
                    return;
                }

                comp.TryActivateTideSunset();
            }
            catch (System.Exception ex)
            {
                Debug.LogWarning("[XuanwuSubmarine] 点击技能：" + ex.Message);
            }
        }

        /// <summary>
        /// Adds the plant type to four tag collections, checking Contains first so a repeated call
        /// inserts no duplicates.
        /// </summary>
        private static void RegisterTypeTags()
        {
            var pt = (PlantType)PlantId;
            if (!CustomCore.TypeMgrExtra.IsPumpkin.Contains(pt))
            {
                CustomCore.TypeMgrExtra.IsPumpkin.Add(pt);
            }

            if (!CustomCore.TypeMgrExtra.IsNut.Contains(pt))
            {
                CustomCore.TypeMgrExtra.IsNut.Add(pt);
            }

            if (!CustomCore.TypeMgrExtra.IsTallNut.Contains(pt))
            {
                CustomCore.TypeMgrExtra.IsTallNut.Add(pt);
            }

            if (!CustomCore.TypeMgrExtra.DoubleBoxPlants.Contains(pt))
            {
                CustomCore.TypeMgrExtra.DoubleBoxPlants.Add(pt);
            }
        }
    }

    internal static class RalrinixTripleBoxHelper
    {
        /// <summary>
        /// Scans every loaded assembly for a type named PlantTypeManager with a public static
        /// IsTripleBox field, calls Add(plantId, tripleBoxValue) on that field's value, and stops
        /// after the first call that succeeds. Assemblies lacking the type, field, value or Add
        /// method are skipped. Any exception, including one thrown by Add, ends the scan silently,
        /// so the plugin still loads.
        /// </summary>
        public static void TryRegisterTripleBox(int plantId, int tripleBoxValue)
        {
            try
            {
                var asms = System.AppDomain.CurrentDomain.GetAssemblies();
                foreach (var asm in asms)
                {
                    // GetType with a bare name only matches a type in the global namespace.
                    var t = asm.GetType("PlantTypeManager");
                    if (t == null)
                    {
                        continue;
                    }

                    var fld = t.GetField("IsTripleBox",
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);
                    if (fld == null)
                    {
                        continue;
                    }

                    var dict = fld.GetValue(null);
                    if (dict == null)
                    {
                        continue;
                    }

                    // GetMethod by name alone throws if Add is overloaded; the catch below absorbs
                    // that.
                    var addMethod = dict.GetType().GetMethod("Add");
                    if (addMethod == null)
                    {
                        continue;
                    }

                    addMethod.Invoke(dict, new object[] { plantId, tripleBoxValue });
                    break;
                }
            }
            catch
            {
            }
        }
    }

    public class XuanwuSubmarineBulletDriver : MonoBehaviour
    {
        /// <summary>
        /// For objects created from managed code: the base call allocates the IL2CPP counterpart
        /// and the body call finishes the injection.
        /// </summary>
        public XuanwuSubmarineBulletDriver() : base(ClassInjector.DerivedConstructorPointer<XuanwuSubmarineBulletDriver>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Wraps an existing native object by pointer when the runtime hands the component back to
        /// managed code.
        /// </summary>
        public XuanwuSubmarineBulletDriver(nint ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Looked up on every access rather than cached.
        /// </summary>
        public Bullet_superCherry bullet => gameObject.GetComponent<Bullet_superCherry>();
    }

    /// <summary>
    /// 普通炮弹：沿单峰弧线飞行，途中命中僵尸即造成伤害并销毁；到达终点时目标失效则在落点爆炸。
    /// </summary>
    public class XuanwuSubmarineBulletMover : MonoBehaviour
    {
        private Bullet _bullet;
        private CherryUltimatePumpkin _plant;
        private Zombie _aimTarget;
        private Vector3 _start;
        private Vector3 _end;
        private float _progress;
        private float _duration;
        private float _arcHeight;
        /// <summary>
        /// Last position actually applied, so each frame's raycast covers the whole path since the
        /// previous frame.
        /// </summary>
        private Vector3 _prevPos;
        private float _currentAngleDeg;
        /// <summary>
        /// Once set, Update and FinishOnZombie do nothing more.
        /// </summary>
        private bool _finished;

        public XuanwuSubmarineBulletMover() : base(ClassInjector.DerivedConstructorPointer<XuanwuSubmarineBulletMover>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public XuanwuSubmarineBulletMover(nint ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Must run before Update can move anything, because _bullet stays null until then. It
        /// resets progress, so a reused mover starts a fresh flight.
        /// </summary>
        public void Configure(Bullet bullet, CherryUltimatePumpkin plant, Zombie aimTarget, Vector3 start, Vector3 end)
        {
            _bullet = bullet;
            _plant = plant;
            _aimTarget = aimTarget;
            _start = start;
            _end = end;
            _progress = 0f;
            _finished = false;

            // Converting to Vector2 drops z, so only x and y count.
            var flatDist = Vector2.Distance(start, end);
            // Examples: a distance of 11 gives 1 s and an arc of 4.18. A distance of 5.5 gives 0.5
            // s, raised to 0.55 s, and an arc of 2.09. A distance of 20 gives 1.82 s, cut to 1.35
            // s, and an arc of 7.6, cut to 4.8.
            _duration = Mathf.Clamp(flatDist / 11f, 0.55f, 1.35f);
            _arcHeight = Mathf.Clamp(flatDist * 0.38f, 1.1f, 4.8f);

            _prevPos = start;
            // The start angle follows the straight chord; Update then turns the shell toward the
            // arc's real heading.
            _currentAngleDeg = AngleFromDirection(end - start);
            transform.position = start;
            transform.rotation = Quaternion.Euler(0f, 0f, _currentAngleDeg);
        }

        /// <summary>
        /// Outside the InGame state nothing advances, so a pause freezes the flight instead of
        /// skipping ahead.
        /// </summary>
        private void Update()
        {
            if (_finished || _bullet == null || GameAPP.theGameStatus != GameStatus.InGame)
            {
                return;
            }

            // Frame-rate independent: with a 1 s duration, a 0.02 s frame adds 0.02.
            _progress += Time.deltaTime / _duration;

            if (_progress >= 1f)
            {
                FinishAtTarget();
                return;
            }

            var pos = SamplePosition(_progress);
            var prev = _prevPos;
            var delta = pos - prev;

            // Skips turning on near-zero steps, where the direction is undefined.
            if (delta.sqrMagnitude > 1e-8f)
            {
                var targetAngle = AngleFromDirection(delta);
                // Eases the heading toward the step direction; at 60 fps it closes about a sixth
                // of the gap per frame.
                _currentAngleDeg = Mathf.LerpAngle(_currentAngleDeg, targetAngle, 10f * Time.deltaTime);
                transform.rotation = Quaternion.Euler(0f, 0f, _currentAngleDeg);
            }

            // On a hit the shell is not moved to pos, so it vanishes where the last frame left it.
            var hit = TryHitZombieAlongSegment(prev, pos);
            if (hit != null)
            {
                FinishOnZombie(hit);
                return;
            }

            transform.position = pos;
            _prevPos = pos;
        }

        private Vector3 SamplePosition(float t)
        {
            t = Mathf.Clamp01(t);
            var flat = Vector3.Lerp(_start, _end, t);
            // The arc height is added to y only, on top of the straight-line interpolation.
            flat.y += SampleArcHeight(t, _arcHeight, 0.28f);
            return flat;
        }

        /// <summary>
        /// Height rises from 0 to peakHeight over the first peakFraction of t, then falls back to
        /// 0, with both parts eased by smoothstep. With 0.28, both t = 0.14 and t = 0.64 give half
        /// the peak, so the climb takes 28% of the flight and the descent 72%. At t = 1 the height
        /// is 0, so the shell lands exactly on end.
        /// </summary>
        private static float SampleArcHeight(float t, float peakHeight, float peakFraction)
        {
            // Keeping the fraction away from 0 and 1 keeps both divisions below away from zero.
            peakFraction = Mathf.Clamp(peakFraction, 0.18f, 0.42f);
            if (t <= peakFraction)
            {
                var up = t / peakFraction;
                return peakHeight * SmoothStep01(up);
            }

            var down = (t - peakFraction) / (1f - peakFraction);
            return peakHeight * (1f - SmoothStep01(down));
        }

        private static float SmoothStep01(float u)
        {
            u = Mathf.Clamp01(u);
            return u * u * (3f - 2f * u);
        }

        /// <summary>
        /// Returns degrees counterclockwise from +x, or 0 for a near-zero vector.
        /// </summary>
        private static float AngleFromDirection(Vector2 dir)
        {
            if (dir.sqrMagnitude < 1e-8f)
            {
                return 0f;
            }

            return Mathf.Atan2(dir.y, dir.x) * Mathf.Rad2Deg;
        }

        /// <summary>
        /// Casts a 2D ray along this frame's step, 0.05 longer than the step, against the plant's
        /// zombie layer. Only the nearest collider is checked, and it counts only if its Zombie
        /// passes the validity check. Returns null when there is no plant, when the step is under
        /// 0.0001, or on any exception.
        /// </summary>
        private Zombie TryHitZombieAlongSegment(Vector3 from, Vector3 to)
        {
            if (_plant == null)
            {
                return null;
            }

            var delta = (Vector2)(to - from);
            var dist = delta.magnitude;
            if (dist < 0.0001f)
            {
                return null;
            }

            try
            {
                var layerMask = _plant.zombieLayer.m_Mask;
                var hit = Physics2D.Raycast(from, delta / dist, dist + 0.05f, layerMask);
                if (hit.collider == null)
                {
                    return null;
                }

                var zombie = hit.collider.GetComponent<Zombie>();
                return XuanwuSubmarineUtil.IsValidFieldZombie(zombie) ? zombie : null;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// If the aimed zombie is still valid, it takes the hit wherever it now stands. Otherwise
        /// the shell snaps to the planned end point and explodes there, in the bullet's row, or the
        /// plant's row if the bullet is gone.
        /// </summary>
        private void FinishAtTarget()
        {
            if (_aimTarget != null && XuanwuSubmarineUtil.IsValidFieldZombie(_aimTarget))
            {
                FinishOnZombie(_aimTarget);
                return;
            }

            transform.position = _end;
            if (_plant != null)
            {
                XuanwuSubmarineUtil.TriggerNormalCherryExplode(_plant, _end,
                    _bullet != null ? _bullet.theBulletRow : _plant.thePlantRow, Core.AttackDamage);
            }

            DestroyBullet();
        }

        private void FinishOnZombie(Zombie zombie)
        {
            // Makes sure damage is applied at most once per shell.
            if (_finished)
            {
                return;
            }

            _finished = true;
            XuanwuSubmarineUtil.ApplyShellHit(_plant, zombie, Core.AttackDamage);
            DestroyBullet();
        }

        private void DestroyBullet()
        {
            // Set first so Update stops even if Die throws.
            _finished = true;
            try
            {
                if (_bullet != null)
                {
                    if (_bullet is Bullet_superCherry sc)
                    {
                        sc.Die();
                    }
                    else
                    {
                        _bullet.Die();
                    }
                }
            }
            catch
            {
                // If Die throws, the game object is destroyed directly, and a failure there is
                // ignored too.
                try
                {
                    if (gameObject != null)
                    {
                        Object.Destroy(gameObject);
                    }
                }
                catch
                {
                }
            }
        }
    }

    /// <summary>向目标僵尸发射一枚普通攻击炮弹。</summary>
    internal static class XuanwuSubmarineCombat
    {
        public const float PeakFraction = 0.28f;

        /// <summary>
        /// Returns without firing if the plant, shoot point, target or bullet factory is missing,
        /// or if bullet creation fails or returns null. The aim position is taken only at this
        /// moment; if the zombie moves, the end-of-flight hit still lands on it as long as it stays
        /// valid.
        /// </summary>
        public static void FireShell(CherryUltimatePumpkin plant, Transform shootPoint, Zombie target)
        {
            if (plant == null || shootPoint == null || target == null || CreateBullet.Instance == null)
            {
                return;
            }

            var start = shootPoint.position;
            var aimPos = XuanwuSubmarineUtil.GetZombieAimPosition(target);

            Bullet bullet;
            try
            {
                // Spawns a curved bullet of the ordinary type in the plant's row; the mover
                // attached below then sets its position every frame.
                bullet = CreateBullet.Instance.SetBullet(
                    start.x, start.y, plant.thePlantRow,
                    Core.BulletTypeId, BulletMoveWay.Curved, false);
            }
            catch
            {
                return;
            }

            if (bullet == null)
            {
                return;
            }

            try
            {
                bullet.Damage = Core.AttackDamage;
                bullet.from = plant;
                bullet.fromType = plant.thePlantType;
                // Switches the row to the target's row, so row-based handling follows the zombie
                // rather than the plant.
                bullet.theBulletRow = target.theZombieRow;
                // Only fills in a missing board; an existing one is kept.
                if (bullet.board == null && plant.board != null)
                {
                    bullet.board = plant.board;
                }
            }
            catch
            {
            }

            // Reuses a mover already on the object instead of adding a second one.
            var mover = bullet.gameObject.GetComponent<XuanwuSubmarineBulletMover>();
            if (mover == null)
            {
                mover = bullet.gameObject.AddComponent<XuanwuSubmarineBulletMover>();
            }

            mover.Configure(bullet, plant, target, start, aimPos);

            try
            {
                // The pitch varies slightly with each shot, and sound failures are ignored.
                GameAPP.PlaySound(145, 0.45f, UnityEngine.Random.Range(0.95f, 1.1f));
            }
            catch
            {
            }
        }
    }
}
