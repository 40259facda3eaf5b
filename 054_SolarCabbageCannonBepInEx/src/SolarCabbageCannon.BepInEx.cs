/*
 * Adds a cannon behaviour to a cabbage-cannon plant. It fires volleys of lobbed bullets at
 * zombies, keeps a sun summon alive, and charges an energy meter that unlocks one big aimed shot.
 * Update drives the per-frame work: it counts down the board's solar timer and summons or extends
 * the Solar at zero, decays the skill timer, latches saturation, refreshes the energy label and
 * may fire the big shot automatically. Normal shots run ShootVolley → SearchZombies/CheckRow →
 * ThrowAt → ApplyArc/ApplyDamageBonus, and each volley adds one energy. The big shot runs OnClick
 * → ReleaseClick, or TryAutoBigShot, which set a Bigshoot animation trigger (calling ThrowBig
 * directly if that throws); canNormalShoot stays false until ThrowBig fires or gives up.
 */
using BepInEx;
using CustomizeLib;
using BepInEx.Unity.IL2CPP.Utils.Collections;
using CustomizeLib.BepInEx;
using GameLevel.RogueShooting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace SolarCabbageCannon.BepInEx
{
    /// <summary>
    /// Per-plant state: skill is a countdown in seconds that widens targeting to every row while
    /// positive, and tarpos is the big-shot target in world coordinates.
    /// </summary>
    public class SolarCabbageCannonComponent : MonoBehaviour
    {
        /// <summary>
        /// Pointer constructor that Il2CppInterop needs for injected types so native objects can be
        /// wrapped.
        /// </summary>
        public SolarCabbageCannonComponent(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Managed-side constructor: the base call obtains the derived constructor pointer before
        /// DerivedConstructorBody runs for this instance.
        /// </summary>
        public SolarCabbageCannonComponent()
            : base(ClassInjector.DerivedConstructorPointer<SolarCabbageCannonComponent>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public float skill;
        public Vector2 tarpos;
        /// <summary>
        /// Cleared while a big shot is pending; ShootVolley and ExtraBullet fire nothing while it
        /// is false, and ThrowBig or its early exits set it back to true.
        /// </summary>
        public bool canNormalShoot = true;
        /// <summary>
        /// Latches to true once Core.HasSaturation reports true and is never cleared here; it
        /// widens targeting and enables the automatic big shot.
        /// </summary>
        public bool saturationActive;

        /// <summary>
        /// Time.time of the last volley; -1 means none yet, which lets the first call past the
        /// debounce check.
        /// </summary>
        private float _lastVolleyTime = -1f;
        private float _lastBigShotTime = -1f;
        private TextMeshPro _energyText;
        private bool _aiming;
        /// <summary>
        /// Set once the label has been reparented to the board; after that, UpdateEnergyText moves
        /// it along with the plant each frame.
        /// </summary>
        private bool _energyTextFollow;
        /// <summary>
        /// Number of delayed extra volleys per normal shot, and the damage multiplier used in their
        /// place in gods mode.
        /// </summary>
        private const int ShotsPerTarget = 5;
        private static readonly Vector3 EnergyTextWorldOffset = new Vector3(0f, 1.65f, 0f);

        /// <summary>
        /// Looked up with GetComponent on every access, so methods copy it to a local; null when
        /// the object has no CabbageCannon.
        /// </summary>
        public CabbageCannon Plant => gameObject.GetComponent<CabbageCannon>();

        public void Awake()
        {
            // Marks the plant as double-box and connected and sets its base damage to 300
            // (plantTag is copied, changed and written back). It then resolves the shoot point and
            // creates the energy label.
            var p = Plant;
            if (p == null) return;
            var tag = p.plantTag;
            tag.doubleBoxPlant = true;
            p.plantTag = tag;
            p.isConnected = true;
            p.attackDamage = 300;
            EnsureShoot(p);
            EnsureEnergyText();
        }

        public void Update()
        {
            // Crashed plants do nothing. Saturation is latched before UpdateEnergyText and
            // TryAutoBigShot so both read it in the same frame.
            var p = Plant;
            if (p == null || p.isCrashed) return;

            TickSolarSummon(p);

            // skill can end slightly below zero; CheckRow treats any value that is not positive as
            // expired.
            if (skill > 0) skill -= Time.deltaTime;

            if (!saturationActive && Core.HasSaturation())
                saturationActive = true;

            UpdateEnergyText(p);
            TryAutoBigShot(p);
        }

        /// <summary>
        /// Counts the board's shared solarCountDown down by frame time and, once it reaches zero or
        /// below, summons or extends the Solar with the super animation. SummonOrExtendSolar resets
        /// the countdown, so this fires once per period. Every plant carrying this component
        /// decrements the same board countdown each frame.
        /// </summary>
        private void TickSolarSummon(CabbageCannon plant)
        {
            try
            {
                if (plant.board == null) return;
                try
                {
                    if (plant.board.solarCountDown > 0f)
                        plant.board.solarCountDown -= Time.deltaTime;
                }
                catch { }
                // Read again after the inner try, so a failed decrement still reaches this check;
                // a throw here is logged by the outer catch.
                if (plant.board.solarCountDown > 0f) return;
                SummonOrExtendSolar(plant, true);
            }
            catch (Exception ex)
            {
                Debug.LogWarning("[SolarCabbageCannon] TickSolarSummon: " + ex.Message);
            }
        }

        //技能掉太阳：延续原版15s独立计时
        public void DoSuperSkill()
        {
            // Adds 4.5 seconds to skill, so every-row targeting stacks over repeated casts. It
            // also sets flashCountDown to 7.5, plays sound 66 and triggers the super animation.
            // The Solar is then summoned or extended with playAnim false so the trigger is not set
            // twice.
            var p = Plant;
            if (p == null) return;
            skill += 4.5f;
            try { p.flashCountDown = 7.5f; } catch { }
            try
            {
                GameAPP.PlaySound(66, 0.5f, 1f);
                p.anim?.SetTrigger("super");
                SummonOrExtendSolar(p, false);
            }
            catch (Exception ex)
            {
                Debug.LogWarning("[SolarCabbageCannon] DoSuperSkill: " + ex.Message);
            }
        }

        /// <summary>
        /// A Solar with non-negative deathTime gains 15 seconds (e.g. 10 becomes 25). Otherwise the
        /// board creates one and a lifetime under 15 is raised to 30. Either way the board
        /// countdown restarts at solarMaxTime, or at 30 when that is not positive or fails to read,
        /// and the Solar's damage is refreshed.
        /// </summary>
        public static void SummonOrExtendSolar(CabbageCannon plant, bool playAnim)
        {
            if (plant?.board == null) return;
            try
            {
                if (playAnim) { try { plant.anim?.SetTrigger("super"); } catch { } }

                if (Solar.Instance != null && Solar.Instance.deathTime >= 0f)
                    Solar.Instance.deathTime += 15f;
                else
                {
                    plant.board.CreateSolar();
                    if (Solar.Instance != null && Solar.Instance.deathTime < 15f)
                        Solar.Instance.deathTime = 30f;
                }

                float max = 30f;
                try { if (plant.board.solarMaxTime > 0f) max = plant.board.solarMaxTime; } catch { }
                // Restarting the countdown is what stops TickSolarSummon from calling back on the
                // very next frame.
                plant.board.solarCountDown = max;
                try { Solar.Instance?.SetDamage(); } catch { }
            }
            catch (Exception ex)
            {
                Debug.LogWarning("[SolarCabbageCannon] SummonOrExtendSolar: " + ex.Message);
            }
        }

        /// <summary>
        /// AnimShoot, Throw and Shoot all route to ShootVolley; its 0.05 s debounce turns several
        /// calls arriving together into one volley.
        /// </summary>
        public void AnimShoot() => ShootVolley();

        public void Throw() => ShootVolley();

        public void Shoot() => ShootVolley();

        public Bullet ShootVolley()
        {
            // Returns null when fire is gated, no bullet factory exists, the shoot point can't be
            // found, or within 0.05 s of the last volley. Otherwise it adds one energy and throws
            // one main bullet per target, or one straight ahead when there is none. Outside gods
            // mode it also schedules five delayed extra volleys.
            var p = Plant;
            if (p == null || !canNormalShoot || CreateBullet.Instance == null)
                return null;
            if (_lastVolleyTime >= 0f && Time.time - _lastVolleyTime < 0.05f)
                return null;
            _lastVolleyTime = Time.time;

            EnsureShoot(p);
            if (p.shoot == null)
            {
                Debug.LogError("[SolarCabbageCannon] shoot 为空，无法发射");
                return null;
            }

            // Energy counts per volley, not per bullet. ApplyDamageBonus reads the new count, so
            // this volley's own bullets already gain the extra 50.
            p.attributeCount++;
            bool godsMode = IsGodsMode();
            var cachedTargets = SearchZombies(p);
            // Gods mode skips the delayed volleys and multiplies main-bullet damage by 5 instead;
            // with attackDamage 300 and attributeCount 2 that is (300 + 100) × 5 = 2000.
            int mainDamageMul = godsMode ? ShotsPerTarget : 1;

            // Only the first main bullet plays the throw sound, because this flag becomes
            // ThrowAt's playSound argument.
            bool applyUltiOnce = true;
            Bullet mainBullet = null;
            if (cachedTargets.Count == 0)
            {
                mainBullet = ThrowAt(p, null, mainDamageMul, applyUltiOnce);
            }
            else
            {
                foreach (var zombie in cachedTargets)
                {
                    mainBullet = ThrowAt(p, zombie, mainDamageMul, applyUltiOnce);
                    applyUltiOnce = false;
                }
            }

            if (!godsMode)
            {
                // i * 2 gives delays of 0, 2, 4, 6 and 8 frames. The zero-frame coroutine throws
                // during this call, so a normal volley sends six bullets per target, and only the
                // first one plays a sound.
                for (int i = 0; i < ShotsPerTarget; i++)
                {
                    try { StartCoroutine(ExtraBullet(i * 2, cachedTargets).WrapToIl2Cpp()); }
                    catch { }
                }
            }

            // Only the last main bullet thrown is returned.
            return mainBullet;
        }

        /// <summary>
        /// Waits the given number of frames, then rechecks the plant, shoot point and gate, since a
        /// big shot may have started meanwhile. The cached list is reused, so zombies that began
        /// dying during the wait are skipped. If no zombie is left, one bullet is thrown straight
        /// ahead.
        /// </summary>
        private IEnumerator ExtraBullet(int frames, List<Zombie> cached)
        {
            for (int i = 0; i < frames; i++)
                yield return null;
            var p = Plant;
            if (p == null || p.shoot == null || !canNormalShoot) yield break;

            var ts = cached ?? SearchZombies(p);
            bool fired = false;
            if (ts != null)
            {
                foreach (var z in ts)
                {
                    if (z == null) continue;
                    if (z.beforeDying) continue;
                    fired = true;
                    ThrowAt(p, z, 1, false);
                }
            }
            if (!fired)
                ThrowAt(p, null, 1, false);
        }

        /// <summary>
        /// An existing RogueShooting ShootingManager counts as gods mode; any exception while
        /// reading it counts as not.
        /// </summary>
        private static bool IsGodsMode()
        {
            try { return GameLevel.RogueShooting.ShootingManager.Instance != null; }
            catch { return false; }
        }

        /// <summary>
        /// Returns the first row-eligible target in zombieArray order, or null.
        /// </summary>
        public Zombie FindFirstTarget()
        {
            var ts = SearchZombies(Plant);
            return ts != null && ts.Count > 0 ? ts[0] : null;
        }

        public List<Zombie> SearchZombies(CabbageCannon plant)
        {
            // Keeps live zombies that are not mind-controlled, that Thrower.ThrowSearchZombie
            // accepts (a throw there skips the zombie) and that CheckRow allows. The result is
            // never null, only empty. CheckRow judges rows against this component's own plant, not
            // the plant argument.
            var result = new List<Zombie>();
            if (plant?.board?.zombieArray == null) return result;

            foreach (var zombie in plant.board.zombieArray)
            {
                if (zombie == null) continue;
                if (zombie.beforeDying) continue;
                if (zombie.isMindControlled) continue;
                try { if (!Thrower.ThrowSearchZombie(zombie)) continue; }
                catch { continue; }

                if (CheckRow(zombie.theZombieRow, plant.thePlantRow))
                    result.Add(zombie);
            }
            return result;
        }

        public bool CheckRow(int zombieRow, int plantRow)
        {
            // Rejects rows outside 0..rowNum-1. While skill is positive or saturation is active,
            // any valid row is allowed. Otherwise only the plant's row and its neighbours pass,
            // e.g. a plant in row 2 hits rows 1, 2 and 3.
            var board = Plant?.board;
            if (board == null) return false;
            if (zombieRow < 0 || zombieRow >= board.rowNum) return false;

            if (skill > 0f || saturationActive || Core.HasSaturation())
                return true;
            return Math.Abs(zombieRow - plantRow) <= 1;
        }

        public Bullet ThrowAt(CabbageCannon plant, Zombie zombie, int damageMul = 1, bool playSound = true)
        {
            // Spawns a normal bullet at the shoot point, jittered by up to 0.3 in x and y, in the
            // target's row or else the plant's row. It first asks the bullet to aim itself with
            // ThrowTo. If that throws, it lobs at the zombie's collider (or axis) position,
            // leading by its velocity, or at a point 6 units ahead.
            if (plant?.shoot == null || CreateBullet.Instance == null) return null;

            var sp = plant.shoot.position;
            float x = sp.x + UnityEngine.Random.Range(-0.3f, 0.3f);
            float y = sp.y + UnityEngine.Random.Range(-0.3f, 0.3f);
            int row = zombie != null ? zombie.theZombieRow : plant.thePlantRow;

            var bullet = CreateBullet.Instance.SetBullet(x, y, row,
                (BulletType)Core.NormalBulletID,
                (BulletMoveWay)8, false);
            if (bullet == null) return null;

            // Uses the plant's flightTime when positive, else 1.5 seconds.
            float ft = plant.flightTime > 0f ? plant.flightTime : 1.5f;
            var spawn = new Vector2(x, y);

            try
            {
                if (zombie != null)
                {
                    bullet.ThrowTo(zombie, new Il2CppSystem.Nullable<Vector2>(spawn), new Il2CppSystem.Nullable<float>(ft));
                }
                else
                {
                    // With no target, the bullet is lobbed to a point 6 units to the right at the
                    // same height.
                    var target = new Vector2(x + 6f, y);
                    ApplyArc(bullet, spawn, Vector2.zero, target, ft);
                }
            }
            catch
            {
                Vector2 target;
                Vector2 tv = Vector2.zero;
                if (zombie != null && zombie.axis != null)
                {
                    try { target = zombie.ColliderPosition; }
                    catch { target = zombie.axis.position; }
                    try { tv = zombie.Velocity; } catch { }
                    // The zombie is stored on the bullet only in this fallback path; the ThrowTo
                    // path receives the zombie as an argument.
                    bullet.targetZombie = zombie;
                }
                else
                {
                    target = new Vector2(x + 6f, y);
                }
                ApplyArc(bullet, spawn, tv, target, ft);
            }

            // Damage and ownership are set after aiming, whichever path aimed the bullet.
            ApplyDamageBonus(bullet, plant, damageMul);
            bullet.from = plant;
            bullet.fromType = plant.thePlantType;

            if (playSound)
            {
                // Random pitch between 0.9 and 1.2 varies repeated throw sounds.
                try { GameAPP.PlaySound(145, 0.5f, UnityEngine.Random.Range(0.9f, 1.2f)); }
                catch { }
            }

            return bullet;
        }

        public static void ApplyArc(Bullet bullet, Vector2 start, Vector2 targetVel,
                                    Vector2 target, float flightTime)
        {
            // Tries the bullet's own SetSpeed solver first and only builds the velocity by hand if
            // that throws; a flightTime that is not positive becomes 1.5.
            if (bullet == null) return;
            if (flightTime <= 0f) flightTime = 1.5f;
            bool arcOk = false;
            try
            {
                bullet.SetSpeed(start, targetVel, target, flightTime);
                arcOk = true;
            }
            catch { }
            if (!arcOk)
            {
                // Horizontal speed covers dx in flightTime. Vertical speed is (dy + 8.82·t²)/t and
                // the acceleration is 17.64 = 2 × 8.82; if that is taken off the velocity each
                // second, the height after t is vy·t − 8.82·t² = dy. Example: dx 6, dy 0, t 1.5
                // gives a velocity of (4, 13.23).
                float dx = target.x - start.x;
                float dy = target.y - start.y;
                bullet.velocity = new Vector2(dx / flightTime, bullet.velocity.y);
                bullet.velocity = new Vector2(bullet.velocity.x,
                                              (dy + 8.82f * flightTime * flightTime) / flightTime);
                bullet.acceleration = new Vector2(bullet.acceleration.x, 17.64f);
            }
        }

        public static void ApplyDamageBonus(Bullet bullet, CabbageCannon plant, int damageMul = 1)
        {
            // Damage is (attackDamage, or 300 if that is not positive, plus 50 per energy point)
            // times damageMul, which is clamped to at least 1. Example: 300 damage with 4 energy
            // at multiplier 1 gives 500.
            if (bullet == null || plant == null) return;
            if (damageMul < 1) damageMul = 1;
            int baseDamage = (plant.attackDamage > 0 ? plant.attackDamage : 300) + plant.attributeCount * 50;
            bullet.Damage = baseDamage * damageMul;

            try
            {
                // With the ultimate buff active, sun above 15000 adds damage and is spent.
                // Example: 17000 sun gives an excess of 2000, so +10 damage and UseSun(10). This
                // runs for every bullet, so a many-bullet volley spends sun repeatedly.
                if (Lawnf.TravelUltimate((UltiBuff)22) && plant.board != null)
                {
                    int sun = plant.board.theSun - 15000;
                    if (sun > 0)
                    {
                        bullet.Damage += (int)(sun / 200);
                        plant.board.UseSun(sun / 200f);
                    }
                }
            }
            catch { }
        }

        public bool OnClick(Mouse mouse)
        {
            // Aiming starts only when energy has reached the maximum and both an aim prefab and a
            // main camera exist. It places a third-scale aim marker at the cursor, parented to the
            // mouse, on the zombie sorting layer numbered by the board's row count, and names it
            // CobItem. It then marks this plant as aiming; any failure returns false.
            var p = Plant;
            if (p == null || mouse == null) return false;
            if (p.attributeCount < Core.GetEnergyMax(p)) return false;
            if (Core.AimPrefab == null || Camera.main == null) return false;
            try
            {
                mouse.cannonPlant = p;
                Vector3 p0 = Camera.main.ScreenToWorldPoint(Input.mousePosition);
                // Z is zeroed so the marker sits on the 2D plane rather than at the camera's
                // depth.
                p0.z = 0.0f;
                var obj = UnityEngine.Object.Instantiate(Core.AimPrefab, p0, Quaternion.identity, mouse.transform);
                var sg = obj.GetComponent<SortingGroup>();
                if (sg != null)
                {
                    sg.sortAtRoot = true;
                    sg.sortingLayerName = "zombie" + p.board.rowNum.ToString();
                }
                obj.SetActive(true);
                obj.transform.localScale = Vector3.one / 3f;
                mouse.theItemOnMouse = obj;
                mouse.theItemOnMouse.name = "CobItem";
                _aiming = true;
                return true;
            }
            catch { return false; }
        }

        public void ReleaseClick(Mouse mouse)
        {
            // Ends aiming and stores the cursor's world position as the big-shot target. It then
            // closes the normal-shot gate and requests the Bigshoot animation, firing directly if
            // setting the trigger throws.
            var p = Plant;
            if (p == null || !_aiming) return;
            _aiming = false;
            if (Camera.main == null) return;

            Vector3 t = Camera.main.ScreenToWorldPoint(Input.mousePosition);
            tarpos = new Vector2(t.x, t.y);

            // 高速连点时锁在发射期，防止成熟动画恢复 idle 后又发大炮（非全局 canNormalShoot）
            canNormalShoot = false;
            try { p.anim?.SetTrigger("Bigshoot"); }
            catch { ThrowBig(); }
        }

        public void ThrowBig()
        {
            // 免疫收到 Bigshoot 后重复的动画事件，否则会出现两发大炮
            if (_lastBigShotTime >= 0f && Time.time - _lastBigShotTime < 0.15f)
                return;
            // The timestamp is taken before the validity checks, so a failed attempt also blocks
            // retries for 0.15 s.
            _lastBigShotTime = Time.time;

            var p = Plant;
            // Every early exit reopens canNormalShoot so a failed big shot does not leave normal
            // fire locked.
            if (p == null || p.shoot == null || CreateBullet.Instance == null || p.board == null)
            {
                canNormalShoot = true;
                return;
            }

            // The bullet's row comes from the target's y, not from the plant's row.
            int row = Lawnf.GetRowFromY(tarpos.y);
            var b = CreateBullet.Instance.SetBullet(
                p.shoot.position.x, p.shoot.position.y, row,
                (BulletType)Core.BigBulletID,
                (BulletMoveWay)8, false);
            if (b == null) { canNormalShoot = true; return; }

            // Same hand-built arc as the ApplyArc fallback, with a fixed 1.5 s flight; this path
            // never calls SetSpeed.
            float ft = 1.5f;
            float dx = tarpos.x - p.shoot.position.x;
            float dy = tarpos.y - p.shoot.position.y;
            b.velocity = new Vector2(dx / ft, b.velocity.y);
            b.velocity = new Vector2(b.velocity.x, (dy + 8.82f * ft * ft) / ft);
            b.acceleration = new Vector2(b.acceleration.x, 17.64f);

            b.Damage = GetBigCabbageDamage(p);
            b.from = p;
            b.fromType = p.thePlantType;

            try { GameAPP.PlaySound(UnityEngine.Random.Range(3, 5), 0.5f, 1f); }
            catch { }

            // Firing the big shot empties the energy meter and reopens normal fire.
            p.attributeCount = 0;
            canNormalShoot = true;
            _aiming = false;

            try
            {
                // The null check avoids adding a second BigSunCabbageBullet if the bullet object
                // already carries one.
                if (b.gameObject.GetComponent<BigSunCabbageBullet>() == null)
                    b.gameObject.AddComponent<BigSunCabbageBullet>();
            }
            catch { }
        }

        public static int GetBigCabbageDamage(CabbageCannon plant)
        {
            // In gods mode damage is 10000 scaled by attackDamage/300 (300 if not positive),
            // computed as long and clamped to 1..int.MaxValue; e.g. 450 gives 15000. Otherwise it
            // is 1800 plus 40% of current sun without spending any (5000 sun gives 3800). A null
            // plant gives 1800.
            if (plant == null) return 1800;
            try
            {
                bool godsMode = GameLevel.RogueShooting.ShootingManager.Instance != null;
                if (godsMode)
                {
                    int dmg = plant.attackDamage > 0 ? plant.attackDamage : 300;
                    long computed = 10000L * dmg / 300L;
                    if (computed < 1L) computed = 1L;
                    if (computed > int.MaxValue) computed = int.MaxValue;
                    return (int)computed;
                }
            }
            catch { }

            int sun = 0;
            try { if (plant.board != null) sun = plant.board.theSun; }
            catch { }
            return 1800 + (int)(sun * 0.4f);
        }

        public void SuperStart()
        {
            // Puts the plant into status 14 for the super sequence; SuperEnd returns it to the
            // normal status.
            if (Plant != null) Plant.theStatus = (PlantStatus)14;
        }

        public void SuperEnd()
        {
            if (Plant != null) Plant.theStatus = PlantStatus.正常状态;
        }

        private void EnsureEnergyText()
        {
            // Creates or reuses the golden energy label 0.45 above the textHead anchor, then tries
            // to bring it to the front and detach it onto the board.
            var p = Plant;
            if (p == null) return;
            var anchor = ResolveTextAnchor(p);
            _energyText = TrySetPlantText("SolarCabbageCannonEnergy",
                new Color(1f, 0.85f, 0.2f), new Vector2(0f, 0.45f), anchor,
                "辉光蓄能:0", 100);
            BringEnergyTextToFront(_energyText, p);
        }

        private void UpdateEnergyText(CabbageCannon plant)
        {
            // Recreates the label if it is missing, reactivates it and writes current/maximum
            // energy. Once the label is detached, it is also placed 1.65 above the plant.
            // Exceptions are swallowed so the label cannot interrupt Update.
            try
            {
                if (_energyText == null) EnsureEnergyText();
                if (_energyText == null) return;
                if (!_energyText.gameObject.activeSelf)
                    _energyText.gameObject.SetActive(true);
                int max = Core.GetEnergyMax(plant);
                _energyText.text = "辉光蓄能:" + plant.attributeCount.ToString() + "/" + max.ToString();
                if (_energyTextFollow)
                    _energyText.transform.position = plant.transform.position + EnergyTextWorldOffset;
            }
            catch { }
        }

        private void TryAutoBigShot(CabbageCannon plant)
        {
            // 自动爆炸也必须受非全局风格「同一时间只有一发」闸门限制，
            // 否则高速连点/连续能量事件会触发多发大炮
            if (!(saturationActive || Core.HasSaturation()) || !canNormalShoot ||
                _aiming || plant == null)
                return;
            // Fires only when saturation is active, normal fire is open, no manual aim is in
            // progress and energy is full; the target is the zombie with the most total health.
            if (plant.attributeCount < Core.GetEnergyMax(plant)) return;

            Zombie target = FindHighestHpZombie();
            if (target == null) return;

            try
            {
                // Aims at the collider position, falling back to the axis position and then the
                // transform position.
                try { tarpos = target.ColliderPosition; }
                catch
                {
                    tarpos = target.axis != null ? (Vector2)target.axis.position
                                                 : (Vector2)target.transform.position;
                }
                canNormalShoot = false;
                try { if (plant.anim != null) plant.anim.SetTrigger("Bigshoot"); else ThrowBig(); }
                catch { ThrowBig(); }
            }
            catch
            {
                // Reopens the gate if anything before the shot throws.
                canNormalShoot = true;
            }
        }

        private static Zombie FindHighestHpZombie()
        {
            // Sums health with first and second armor, leaving out any armor value that fails to
            // read. The -1 start lets a zombie at zero total still be chosen, and on ties the
            // earlier zombie is kept.
            Zombie best = null;
            float bestHp = -1f;
            try
            {
                foreach (var z in Lawnf.GetAllZombies(false))
                {
                    if (z == null || z.beforeDying || z.isMindControlled) continue;
                    float hp = z.theHealth;
                    try { hp += z.theFirstArmorHealth; } catch { }
                    try { hp += z.theSecondArmorHealth; } catch { }
                    if (hp > bestHp)
                    {
                        bestHp = hp;
                        best = z;
                    }
                }
            }
            catch { }
            return best;
        }

        private void BringEnergyTextToFront(TextMeshPro tmp, CabbageCannon plant)
        {
            // Raises the label to sorting order 10000, replacing the 100 set at creation, on the
            // particle layer of the plant's row. If the plant has a SortingGroup on itself or a
            // parent, the label is reparented to the board, keeping world space, 1.65 above the
            // plant, and follows it from then on.
            if (tmp == null || plant == null) return;
            try
            {
                tmp.sortingOrder = 10000;
                var mr = tmp.GetComponent<MeshRenderer>();
                if (mr != null)
                {
                    mr.sortingOrder = 10000;
                    try { mr.sortingLayerName = "particle" + plant.thePlantRow.ToString(); } catch { }
                }
            }
            catch { }
            try
            {
                var group = plant.GetComponent<SortingGroup>() ??
                            plant.GetComponentInParent<SortingGroup>();
                if (group != null && plant.board != null)
                {
                    var world = plant.transform.position + EnergyTextWorldOffset;
                    tmp.transform.SetParent(plant.board.transform, true);
                    tmp.transform.position = world;
                    _energyTextFollow = true;
                }
            }
            catch { }
        }

        private static Transform ResolveTextAnchor(CabbageCannon plant)
        {
            // Checks direct children named textHead then TextHead, then searches the whole
            // hierarchy, and falls back to the plant's own transform.
            if (plant == null) return null;
            try
            {
                var anchor = plant.transform.Find("textHead");
                if (anchor == null) anchor = plant.transform.Find("TextHead");
                if (anchor != null) return anchor;
                anchor = FindDeep(plant.transform, "textHead") ?? FindDeep(plant.transform, "TextHead");
                if (anchor != null) return anchor;
            }
            catch { }
            return plant.transform;
        }

        private static Transform FindDeep(Transform root, string name)
        {
            // Depth-first search that tests root itself first and returns the first match in child
            // order.
            if (root == null) return null;
            if (root.name == name) return root;
            for (int i = 0; i < root.childCount; i++)
            {
                var found = FindDeep(root.GetChild(i), name);
                if (found != null) return found;
            }
            return null;
        }

        private static TextMeshPro TrySetPlantText(string name, Color color, Vector2 offset,
                                                   Transform anchor, string text, int order)
        {
            // Reuses an existing child of that name, or returns null if that child has no
            // TextMeshPro; otherwise it creates a new centred one. Size, text, colour, order and
            // local x/y are then applied in both cases, keeping the local z.
            if (anchor == null) return null;
            try
            {
                var existing = anchor.Find(name);
                TextMeshPro tmp;
                if (existing != null)
                {
                    tmp = existing.GetComponent<TextMeshPro>();
                    if (tmp == null) return null;
                }
                else
                {
                    var child = new GameObject(name);
                    child.transform.SetParent(anchor, false);
                    tmp = child.AddComponent<TextMeshPro>();
                    tmp.alignment = TextAlignmentOptions.Center;
                }
                tmp.fontSize = 6.8f;
                tmp.text = text;
                tmp.color = color;
                tmp.sortingOrder = order;
                tmp.transform.localPosition = new Vector3(offset.x, offset.y, tmp.transform.localPosition.z);
                return tmp;
            }
            catch { return null; }
        }

        public static void EnsureShoot(CabbageCannon plant)
        {
            // Does nothing when shoot is already set. Otherwise it tries a direct child named
            // Shoot, a deep search for Shoot and then shoot, and finally the fourth child of the
            // first child. shoot may stay null, which ShootVolley logs as an error.
            if (plant == null) return;
            try { if (plant.shoot != null) return; }
            catch { }

            var shoot = plant.transform.Find("Shoot")
                     ?? FindChild(plant.transform, "Shoot")
                     ?? FindChild(plant.transform, "shoot");
            if (shoot == null && plant.transform.childCount > 0)
            {
                var first = plant.transform.GetChild(0);
                if (first != null && first.childCount > 3)
                    shoot = first.GetChild(3);
            }
            plant.shoot = shoot;
        }

        private static Transform FindChild(Transform root, string name)
        {
            // Same depth-first search as FindDeep.
            if (root == null) return null;
            if (root.name == name) return root;
            for (int i = 0; i < root.childCount; i++)
            {
                var found = FindChild(root.GetChild(i), name);
                if (found != null) return found;
            }
            return null;
        }
    }
}
