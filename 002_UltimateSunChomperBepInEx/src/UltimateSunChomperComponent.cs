/*
 * Gives one plant a stack-driven combat profile. A stack counter (SacredDevour) raises damage
 * reduction, healing and attack, and stacks are spent to survive lethal hits and crushes; each
 * swallow adds one stack, up to 50. Unity calls Awake, Start, Update and OnDestroy. Start seeds
 * the stacks and traits, builds a two-line floating label and registers the instance in a static
 * live list. Update enforces a one-plant limit, undoes crush state, decays overheal, purges
 * debuffs and refreshes the label, while outside callers go through HandleTakeDamage,
 * PerformGroupAttack/TickBite and the click handlers. Timing state (_guardUntil, _digestUntil,
 * LastSwallowTime) is compared against Time.time, and the static AliveCount, LivePlants and
 * IsSpittingNativeCherry are shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using BepInEx.Unity.IL2CPP.Utils;
using HarmonyX = HarmonyLib.Harmony;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace UltimateSunChomper.BepInEx
{
    /// <summary>
    /// Registered as an IL2CPP-injected type through ClassInjector, so it has a managed constructor
    /// and also a pointer constructor for wrapping an existing native object.
    /// </summary>
    public class UltimateSunChomperComponent : MonoBehaviour
    {
        /// <summary>
        /// Backing cache for the plant property; filled lazily by GetComponent.
        /// </summary>
        private global::Plant _plant;
        /// <summary>
        /// Stack count. Each stack adds 1.5% damage reduction, 10% attack and 10% healing. Start
        /// sets it to 15 when no pending stacks are handed over and nothing set it earlier.
        /// </summary>
        public int SacredDevour = 0;
        public bool isInvincible;
        public float LastSacredGuardTime = -999f;
        /// <summary>
        /// Starting at -999 makes the swallow cooldown already expired at scene start:
        /// TryConsumeSwallow sees now - (-999) &gt;= 15, and the label shows ready.
        /// </summary>
        public float LastSwallowTime = -999f;
        /// <summary>
        /// While Time.time is below this, HandleTakeDamage zeroes every positive hit and floors
        /// health at 1; each guard sets it 5 seconds ahead.
        /// </summary>
        private float _guardUntil;
        /// <summary>
        /// Running sum of post-reduction damage; reaching 5x max health triggers a guard and resets
        /// it to 0.
        /// </summary>
        public float AccumulatedDamage;
        public bool HasTraitFinalWill;
        public bool HasTraitBigStomach;

        /// <summary>
        /// Counts instances that finished Start; OnDestroy decrements only instances flagged in
        /// _counted and clamps at zero.
        /// </summary>
        public static int AliveCount;
        private bool _counted;
        private float _lastBiteTime;
        /// <summary>
        /// Time of the last sun drop; TryDropSun allows at most one drop per 0.15 s.
        /// </summary>
        private float _lastSunDrop;

        /// <summary>
        /// End time of digestion, or 0 when idle. While it lies in the future, PerformGroupAttack
        /// skips biting and the label shows the remaining digest time.
        /// </summary>
        private float _digestUntil;

        /// <summary>
        /// Static flag that is raised only around SetBullet calls in the spit methods and lowered
        /// again in finally blocks.
        /// </summary>
        public static bool IsSpittingNativeCherry;
        public TextMeshPro extraText;
        public TextMeshPro extraTextShadow;
        private int _lastShownDevour = -1;
        /// <summary>
        /// Last string written to the label. Setting it to null forces the next UpdateDevourText to
        /// rewrite the text even if the stack count changed between frames.
        /// </summary>
        private string _lastTextContent;
        /// <summary>
        /// Starts true to match freshly created, active text objects, so ApplyTextVisible only
        /// calls SetActive on a real change.
        /// </summary>
        private bool _textVisible = true;
        /// <summary>
        /// Throttles PurgeDebuffs to once every 0.2 s.
        /// </summary>
        private float _lastPurge;
        /// <summary>
        /// Initialised to -99 so the first scatter request always passes the 0.05 s debounce.
        /// </summary>
        private float _lastScatterStart = -99f;

        /// <summary>
        /// Linear in stacks: 15 stacks give 0.225 and 50 stacks give 0.75.
        /// </summary>
        public float SacredDevourReduction => SacredDevour * 0.015f;
        /// <summary>
        /// Adds 0.15 for the final-will trait and clamps to [0,1]. For example, 50 stacks with the
        /// trait give 0.75 + 0.15 = 0.9.
        /// </summary>
        public float DamageReduction => Mathf.Clamp01(SacredDevourReduction + (HasTraitFinalWill ? 0.15f : 0f));
        public float TotalHealMultiplier
        {
            get
            {
                // Base x4, times (1 + 0.1 per stack), times 3 with big stomach. At 15 stacks that
                // is 4 x 2.5 = 10, or 30 with the trait.
                float m = 4f;
                m *= 1f + SacredDevour * 0.1f;
                if (HasTraitBigStomach) m *= 3f;
                return m;
            }
        }
        /// <summary>
        /// 15 stacks give 2.5x and 50 stacks give 6x; it scales bite hits and the rolling nut's
        /// damage.
        /// </summary>
        public float AttackMultiplier => 1f + SacredDevour * 0.1f;

        /// <summary>
        /// Instances in the order they finished Start. Index 0 is the oldest survivor, and Update
        /// removes every other entry when the final-will trait is absent.
        /// </summary>
        private static readonly System.Collections.Generic.List<UltimateSunChomperComponent> LivePlants = new System.Collections.Generic.List<UltimateSunChomperComponent>();

        /// <summary>
        /// The nested "Chomper_inside/Shoot" child, found in Awake; it stays null if that child is
        /// absent.
        /// </summary>
        public UnityEngine.Transform ShootPoint { get; private set; }

        public UltimateSunChomperComponent() : base(ClassInjector.DerivedConstructorPointer<UltimateSunChomperComponent>())
        {
            // Completes registration of the managed object with the IL2CPP runtime after the base
            // constructor.
            ClassInjector.DerivedConstructorBody(this);
        }

        public UltimateSunChomperComponent(System.IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Lazily resolves the Plant on the same GameObject. A null result is not cached, so every
        /// access retries the lookup.
        /// </summary>
        public global::Plant plant
        {
            get
            {
                if (_plant == null)
                    _plant = GetComponent<global::Plant>();
                return _plant;
            }
        }

        private void Awake()
        {
            try
            {
                // Looks up the nested shoot child before EnsureShootAndAxis so that method can
                // prefer it.
                var sp = transform.Find("Chomper_inside/Shoot");
                if (sp != null)
                    ShootPoint = sp;
                EnsureShootAndAxis();
            }
            catch (System.Exception ex)
            {
                Core.Log?.LogWarning("[圣樱战神] Awake: " + ex.Message);
            }
        }

        /// <summary>
        /// Fills plant.shoot and plant.axis only when they are null. Shoot is taken from
        /// ShootPoint, then from a direct "Shoot" or "shoot" child, then from the nested path. Axis
        /// falls back to shoot and then to the plant transform. Each step has its own try, so a
        /// failure in one step does not stop the next. Awake, Start and every spit call this
        /// method.
        /// </summary>
        public void EnsureShootAndAxis()
        {
            try
            {
                var p = plant;
                if (p == null || p.transform == null) return;

                if (ShootPoint != null)
                {
                    try { if (p.shoot == null) p.shoot = ShootPoint; } catch { }
                }

                try
                {
                    if (p.shoot == null)
                    {
                        var s = p.transform.Find("Shoot")
                            ?? p.transform.Find("shoot")
                            ?? transform.Find("Chomper_inside/Shoot");
                        if (s != null) p.shoot = s;
                    }
                }
                catch { }

                try
                {
                    if (p.axis == null)
                        p.axis = p.shoot != null ? p.shoot : p.transform;
                }
                catch { }
            }
            catch { }
        }

        private void Start()
        {
            try
            {
                // Stacks handed over by Core, such as fusion material, take priority. Without them
                // the default of 15 is applied only if nothing has already set a positive count.
                int pendingInit = Core.ConsumePendingSaintStacks();
                if (pendingInit > 0)
                {
                    SacredDevour = pendingInit;
                    Core.LogV("[圣樱战神] 初始圣噬（融合材料）= " + SacredDevour + " 层");
                }
                else if (SacredDevour <= 0)
                {
                    SacredDevour = 15;
                }
                RefreshTraits();
                EnsureShootAndAxis();
                // Core.SetUncrashable is called here and again on every Update.
                Core.SetUncrashable(plant);

                try { InitText(); } catch { }
                try { SaintEntranceEffect.Play(this); }
                catch (System.Exception ex) { Core.Log?.LogWarning("[圣樱战神] 出场特效失败: " + ex.Message); }

                // Counting happens last inside the try. If an earlier unguarded call throws,
                // _counted stays false, so OnDestroy will not decrement a count that was never
                // added.
                AliveCount++;
                _counted = true;
                try { LivePlants.Add(this); } catch { }
            }
            catch (System.Exception ex)
            {
                Core.Log?.LogWarning("[圣樱战神] Start: " + ex.Message);
            }
        }

        /// <summary>
        /// Builds the cyan label and its black shadow under a "TextHead" child, or under this
        /// transform if that child is missing. It returns at once when both already exist, so
        /// UpdateDevourText can call it repeatedly.
        /// </summary>
        public void InitText()
        {
            try
            {
                if (extraText != null && extraTextShadow != null) return;
                var head = transform.Find("TextHead");
                if (head == null) head = transform;
                float scaleY = 1f;
                // The lower bound of 0.01 keeps comp finite. comp = 1/lossyScale.y keeps world
                // size constant: with a lossy scale of 0.5, comp is 2, and a local y of 3.6 ends
                // up 1.8 world units up.
                try { scaleY = Mathf.Max(0.01f, transform.lossyScale.y); } catch { }
                float comp = 1f / scaleY;
                if (extraText == null)
                {
                    var go = new GameObject("ExtraText");
                    extraText = go.AddComponent<TextMeshPro>();
                    go.transform.SetParent(head, false);
                    go.transform.localScale = new Vector3(comp, comp, comp);
                    go.transform.localPosition = new Vector3(0f, 1.8f * comp, 0f);
                    extraText.font = GameAPP.font;
                    extraText.color = Color.cyan;
                    extraText.alignment = TextAlignmentOptions.Center;
                    extraText.fontSize = 3.6f;
                    extraText.GetComponent<RectTransform>().sizeDelta = new Vector2(6f, 1.5f);
                    // The text draws at order 60, above the shadow at 59.
                    extraText.sortingOrder = 60;
                }
                if (extraTextShadow == null)
                {
                    var go = new GameObject("ExtraTextShadow");
                    extraTextShadow = go.AddComponent<TextMeshPro>();
                    go.transform.SetParent(head, false);
                    go.transform.localScale = new Vector3(comp, comp, comp);
                    // The shadow sits 0.02 right and 0.03 below the text in world units after
                    // scale compensation, giving a drop-shadow offset.
                    go.transform.localPosition = new Vector3(0.02f * comp, (1.8f - 0.03f) * comp, 0f);
                    extraTextShadow.font = GameAPP.font;
                    extraTextShadow.color = Color.black;
                    extraTextShadow.alignment = TextAlignmentOptions.Center;
                    extraTextShadow.fontSize = 3.6f;
                    extraTextShadow.GetComponent<RectTransform>().sizeDelta = new Vector2(6f, 1.5f);
                    extraTextShadow.sortingOrder = 59;
                }
            }
            catch (System.Exception ex)
            {
                Core.Log?.LogWarning("[圣樱战神] InitText: " + ex.Message);
            }
        }

        /// <summary>
        /// Runs only during InGame and recreates the label objects if they are missing. The string
        /// is rebuilt every frame, but the TMP objects are written only when it differs from the
        /// last one.
        /// </summary>
        private void UpdateDevourText()
        {
            try
            {
                if (GameAPP.theGameStatus != GameStatus.InGame) return;
                if (extraText == null || extraTextShadow == null)
                {
                    InitText();
                    if (extraText == null || extraTextShadow == null) return;
                }
                bool show = ResolveTextVisible();
                string text = BuildDevourText();
                // Because the countdown line has 0.1 s resolution, the text changes about ten
                // times a second while a timer runs and stays unchanged otherwise.
                if (text != _lastTextContent)
                {
                    try { extraText.text = text; } catch { }
                    try { extraTextShadow.text = text; } catch { }
                    _lastTextContent = text;
                    _lastShownDevour = SacredDevour;
                }
                ApplyTextVisible(show);
            }
            catch { }
        }

        /// <summary>
        /// Builds two lines. The first is stacks out of 50. The second is the remaining digest time
        /// if digesting, otherwise the 15 s swallow cooldown. For example, swallowing at 100 s and
        /// reading at 106.37 s gives 15 - 6.37 = 8.63, shown as "8.6s".
        /// </summary>
        private string BuildDevourText()
        {
            try
            {
                var sb = new System.Text.StringBuilder(48);
                sb.Append("圣噬:").Append(SacredDevour).Append('/').Append(50);
                float now = Time.time;
                if (_digestUntil > now)
                {
                    float digest = _digestUntil - now;
                    sb.Append('\n').Append("消化:").Append(digest.ToString("0.0")).Append('s');
                }
                else
                {
                    float swallowLeft = 15f - (now - LastSwallowTime);
                    // A negative LastSwallowTime covers the -999 initial value, so a plant that
                    // has never swallowed shows ready.
                    if (LastSwallowTime < 0f || swallowLeft <= 0f)
                        sb.Append('\n').Append("吞食:就绪");
                    else
                        sb.Append('\n').Append("吞食:").Append(swallowLeft.ToString("0.0")).Append('s');
                }
                return sb.ToString();
            }
            catch
            {
                // On any failure, falls back to the stack line alone.
                return "圣噬:" + SacredDevour + "/" + 50;
            }
        }

        /// <summary>
        /// Follows the board's showPlantHealth flag, preferring the plant's own board, then
        /// Board.Instance, and defaulting to visible.
        /// </summary>
        private bool ResolveTextVisible()
        {
            try
            {
                var p = plant;
                if (p != null)
                {
                    var b = p.board;
                    if (b != null) return b.showPlantHealth != 0;
                }
                if (Board.Instance != null) return Board.Instance.showPlantHealth != 0;
            }
            catch { }
            return true;
        }

        private void ApplyTextVisible(bool show)
        {
            try
            {
                if (_textVisible == show) return;
                _textVisible = show;
                try { extraText.gameObject.SetActive(show); } catch { }
                try { extraTextShadow.gameObject.SetActive(show); } catch { }
            }
            catch { }
        }

        public void UpdateText() => UpdateDevourText();

        /// <summary>
        /// Reads each trait through Lawnf.TravelUltimate, but only when Core provides an ID above
        /// 0. If the ID is 0 or the call throws, the flag keeps its previous value. It logs only
        /// when a flag actually changes.
        /// </summary>
        public void RefreshTraits()
        {
            bool prevFinalWill = HasTraitFinalWill;
            bool prevBigStomach = HasTraitBigStomach;
            try { if (Core.TraitFinalWillID > 0) HasTraitFinalWill = Lawnf.TravelUltimate((UltiBuff)Core.TraitFinalWillID); } catch { }
            try { if (Core.TraitBigStomachID > 0) HasTraitBigStomach = Lawnf.TravelUltimate((UltiBuff)Core.TraitBigStomachID); } catch { }
            if (HasTraitFinalWill != prevFinalWill || HasTraitBigStomach != prevBigStomach)
                Core.Log?.LogInfo("[圣樱战神] 词条状态变化：终焉意志=" + HasTraitFinalWill +
                    "，大胃袋=" + HasTraitBigStomach + "（ID " + Core.TraitFinalWillID + " / " + Core.TraitBigStomachID + "）");
        }

        /// <summary>
        /// Removing the instance from LivePlants lets the next surviving plant move to index 0,
        /// where it is spared by the one-plant rule.
        /// </summary>
        private void OnDestroy()
        {
            if (_counted)
            {
                AliveCount--;
                if (AliveCount < 0) AliveCount = 0;
            }
            try { LivePlants.Remove(this); } catch { }
        }

        /// <summary>
        /// Runs every frame in this order: uncrashable flag, the plant-limit check, crash recovery,
        /// overheal decay, a throttled debuff purge, the label, then the end of digestion. If the
        /// plant is missing, it does nothing.
        /// </summary>
        private void Update()
        {
            try
            {
                if (plant == null) return;
                Core.SetUncrashable(plant);
                try { Patches.FootballBossStopPatch.Tick(); } catch { }
                // 没有终焉意志 → 场上多于 1 株时自动退场
                if (!HasTraitFinalWill && LivePlants.Count > 1)
                {
                    // Only instances at index 1 or later remove themselves, so the earliest
                    // registered plant stays. With three plants, indexes 1 and 2 die on their own
                    // next Update.
                    int idx = LivePlants.IndexOf(this);
                    if (idx >= 1)
                    {
                        Core.LogV("[圣樱战神] 场上超过 " + 1 + " 株（本株序号 " + idx + "）→ 自动退场");
                        try { plant.Die(Plant.DieReason.ByRemove); } catch { }
                        return;
                    }
                }
                // Crash recovery runs before decay and purge, so a crushed plant regains at least
                // 1 health and its guard window in the same frame.
                HandleCrushRecovery();
                ApplyOverhealDecay();
                if (Time.time - _lastPurge >= 0.2f)
                {
                    _lastPurge = Time.time;
                    PurgeDebuffs();
                }
                UpdateDevourText();
                // When digestion ends, the attribute countdown is cleared and _digestUntil returns
                // to 0 so the check does not fire again.
                if (_digestUntil > 0f && Time.time >= _digestUntil)
                {
                    _digestUntil = 0f;
                    try { plant.attributeCountdown = 0f; } catch { }
                }
            }
            catch { }
        }

        /// <summary>
        /// Removes each buff in Core.PlantDebuffs that the plant currently has and zeroes
        /// disableCount; each removal has its own try.
        /// </summary>
        public void PurgeDebuffs()
        {
            try
            {
                var p = plant;
                if (p == null) return;
                foreach (var eff in Core.PlantDebuffs)
                {
                    try { if (p.HasBuff(eff)) p.RemoveBuff(eff); } catch { }
                }
                try { if (p.disableCount != 0) p.disableCount = 0; } catch { }
            }
            catch { }
        }

        /// <summary>
        /// A check-and-set cooldown. A true result starts the 15 s cooldown at once, whatever the
        /// swallow then does. With the last swallow at 100 s, a call at 114.9 s returns false and a
        /// call at 115 s returns true.
        /// </summary>
        public bool TryConsumeSwallow()
        {
            try
            {
                if (Time.time - LastSwallowTime < 15f) return false;
                LastSwallowTime = Time.time;
                return true;
            }
            catch { return false; }
        }

        /// <summary>
        /// Swallows usable zombies in the same row from 0.5 behind to 3 units ahead. Leader, boss
        /// and driver zombies take up to five heavy bites, each followed by OnBiteZombie. Other
        /// zombies take damage equal to their health + 1, then an armour-aware finisher if they
        /// survive. Afterwards the plant heals, gains a stack up to 50 and starts digesting. It
        /// returns true even after an exception.
        /// </summary>
        public bool DoSwallow()
        {
            try
            {
                var p = plant;
                if (p == null || Board.Instance == null) return false;

                var zombies = CollectFrontZombies(p, 3f);

                int eaten = 0;
                // 16000 scaled by AttackMultiplier: 40000 at 15 stacks.
                int bigHit = Mathf.RoundToInt(16000f * AttackMultiplier);
                foreach (var z in zombies)
                {
                    if (!IsZombieUsable(z)) continue;
                    if (IsLeaderOrBoss(z))
                    {
                        for (int i = 0; i < 5; i++)
                        {
                            if (!IsZombieUsable(z)) break;
                            try { z.BodyTakeDamage(bigHit); } catch { }
                            OnBiteZombie(z);
                        }
                    }
                    else
                    {
                        try
                        {
                            long cur = z.theHealth;
                            // Health + 1 is clamped to the int range by ClampToInt.
                            z.BodyTakeDamage(ClampToInt(cur + 1.0));
                            // If body damage left the zombie alive, for example because armour
                            // absorbed it, ApplyDirectDamage drains armour and body directly.
                            if (!z.beforeDying && z.theHealth > 0)
                                ApplyDirectDamage(z, ClampToInt(z.theHealth + 1.0));
                        }
                        catch { }
                        // Counts only non-boss targets, and counts them even if their damage call
                        // threw; the count is used only for logging.
                        eaten++;
                    }
                }

                PlayBiteAnim();
                // The base amount is multiplied in Recover: at 15 stacks without big stomach,
                // 288000 x 10 = 2,880,000 health.
                Recover(288000);
                // Clearing _lastTextContent makes the label show the new stack count on the next
                // frame.
                if (SacredDevour < 50) { SacredDevour++; _lastTextContent = null; }

                if (eaten > 0)
                    Core.LogV("[圣樱战神] 吞食发动：吞掉 " + eaten + " 只，圣噬 " + SacredDevour);

                // Big stomach shortens digestion from 15 s to 5 s; the plant's attribute countdown
                // and status are set to match.
                float digestSec = HasTraitBigStomach ? 5f : 15f;
                _digestUntil = Time.time + digestSec;
                try { p.attributeCountdown = digestSec; } catch { }
                try { p.theStatus = PlantStatus.Nut_Full; } catch { }

                return true;
            }
            catch (System.Exception ex)
            {
                Core.Log?.LogWarning("[圣樱战神] 吞食失败: " + ex.Message);
                return true;
            }
        }

        /// <summary>
        /// Adjusts the incoming damage by ref. A false result means the hit was fully absorbed and
        /// damage is 0; true means the hit proceeds with the adjusted value. Checks run in order:
        /// non-positive damage passes, then the guard window, ice debuff (knockback plus sun),
        /// cherry explosion (heal plus sun), hot dog explosion (sun), and finally reduction with a
        /// cap.
        /// </summary>
        public bool HandleTakeDamage(
            global::Plant p,
            ref int damage,
            DamageType damageType,
            IDamageMaker damageFrom = null
        )
        {
            if (damage <= 0) return true;

            if (Time.time < _guardUntil)
            {
                try { if (p.thePlantHealth < 1) p.thePlantHealth = 1; } catch { }
                damage = 0;
                return false;
            }

            if (damageType == DamageType.IceDebuff)
            {
                try
                {
                    if (damageFrom != null)
                        Core.KnockBackZombie(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)damageFrom).TryCast<Zombie>(), 2.0f);
                }
                catch { }
                TryDropSun(p);
                damage = 0;
                return false;
            }

            if (IsCherryExplode(damageType))
            {
                // Heals 2000 times the heal multiplier, which is 20000 at 15 stacks without big
                // stomach.
                Recover(2000);
                TryDropSun(p);
                damage = 0;
                return false;
            }

            if (IsNonPhysicalExplosion(damageType))
            {
                TryDropSun(p);
                damage = 0;
                return false;
            }

            // At 15 stacks, 100 damage becomes 77.5, which rounds to 78. The floor of 1 keeps
            // every hit at least 1 even when reduction reaches 100%.
            damage = Mathf.Max(1, Mathf.RoundToInt(damage * (1f - DamageReduction)));
            // No single reduced hit can exceed 200.
            if (damage > 200) damage = 200;

            // A lethal hit spends a stack through the guard and leaves the plant at 1 health. With
            // no stacks left, the guard returns false and the full reduced damage goes through.
            if (p.thePlantHealth - damage <= 0 && TryTriggerSaintGuard(p))
            {
                p.thePlantHealth = 1;
                try { p.UpdateText(); } catch { }
                damage = 0;
                return false;
            }

            AccumulatedDamage += damage;
            // With max health 4000, a guard fires once 20000 reduced damage has accumulated. It
            // fires even if the hits were not lethal, and the sum resets whether or not a stack
            // was available.
            if (p.thePlantMaxHealth > 0 && AccumulatedDamage >= p.thePlantMaxHealth * 5f)
            {
                AccumulatedDamage = 0;
                TryTriggerSaintGuard(p);
            }

            // Every hit that gets through tries to drop sun; TryDropSun throttles this.
            TryDropSun(p);
            return true;
        }

        private static bool IsExplosionType(DamageType t)
        {
            int i = (int)t;
            return i == 10 || i == 16;
        }

        private static bool IsNonPhysicalExplosion(DamageType t)
        {
            return t == DamageType.HotDogExplode;
        }

        private static bool IsCherryExplode(DamageType t)
        {
            return t == DamageType.CherryExplode;
        }

        /// <summary>
        /// Multiplies amount by TotalHealMultiplier in double and adds it in long, so neither the
        /// product nor the sum can overflow int. The result is clamped to [0, 2147483646].
        /// Non-positive amounts are ignored.
        /// </summary>
        public void Recover(int amount)
        {
            try
            {
                var p = plant;
                if (p == null || amount <= 0) return;
                double healed = amount * (double)TotalHealMultiplier;
                long next = (long)p.thePlantHealth + (long)System.Math.Min(healed, 2147483646.0);
                if (next > 2147483646) next = 2147483646;
                if (next < 0) next = 0;
                p.thePlantHealth = (int)next;
                try { p.UpdateText(); } catch { }
            }
            catch (System.Exception ex)
            {
                Core.Log?.LogWarning("[圣樱战神] 回血失败: " + ex.Message);
            }
        }

        /// <summary>
        /// Health above max drains at 10% of max per second, scaled by frame time. Each frame takes
        /// at least 1 and never goes below max. With max 4000 and a 0.016 s frame, the step is 6.4,
        /// rounded to 6.
        /// </summary>
        public void ApplyOverhealDecay()
        {
            try
            {
                var p = plant;
                if (p == null) return;
                if (p.thePlantMaxHealth <= 0) return;
                if (p.thePlantHealth <= p.thePlantMaxHealth) return;
                int step = Mathf.Max(1,
                    Mathf.RoundToInt(p.thePlantMaxHealth * 0.10f * Time.deltaTime));
                p.thePlantHealth = Mathf.Max(p.thePlantMaxHealth, p.thePlantHealth - step);
                try { p.UpdateText(); } catch { }
            }
            catch { }
        }

        /// <summary>
        /// At most once per 0.15 s, spawns a 50-value sun coin at the plant's axis, jittered within
        /// a 0.25 radius and set to z 0. Without CreateItem, or on any exception, it adds 50 sun to
        /// the board directly instead.
        /// </summary>
        public void TryDropSun(global::Plant p)
        {
            try
            {
                if (p == null || Board.Instance == null) return;
                if (Time.time - _lastSunDrop < 0.15f) return;
                _lastSunDrop = Time.time;

                var creator = CreateItem.Instance;
                if (creator == null) { Board.Instance.GetSun(50f); return; }

                Vector3 pos = p.transform.position;
                try { if (p.axis != null) pos = p.axis.position; } catch { }
                try
                {
                    var rnd = UnityEngine.Random.insideUnitCircle * 0.25f;
                    pos.x += rnd.x;
                    pos.y += rnd.y;
                }
                catch { }
                pos.z = 0f;

                GameObject go = creator.SetCoin(p.thePlantColumn, p.thePlantRow, 0, 0, pos, false);
                if (go == null) return;
                try
                {
                    var cs = go.GetComponent<CoinSun>();
                    // After spawning, the coin's cost is set to 0 and its price to 50.
                    if (cs != null) { cs.realCost = 0; cs.sunPrice = 50; }
                }
                catch { }
            }
            catch
            {
                try { if (Board.Instance != null) Board.Instance.GetSun(50f); } catch { }
            }
        }

        /// <summary>
        /// Needs at least one stack and returns false without one. It spends one stack, opens a 5 s
        /// guard, floors health at 1, resets accumulated damage and rolls a giant nut.
        /// </summary>
        public bool TryTriggerSaintGuard(global::Plant p)
        {
            try
            {
                if (p == null) return false;
                if (SacredDevour <= 0)
                {
                    Core.LogV("[圣樱战神] 圣御无法触发：圣噬已耗尽");
                    return false;
                }
                SacredDevour--;
                _lastTextContent = null;
                LastSacredGuardTime = Time.time;
                _guardUntil = Time.time + 5f;

                try { if (p.thePlantHealth < 1) p.thePlantHealth = 1; } catch { }
                try { p.UpdateText(); } catch { }

                AccumulatedDamage = 0;

                SpawnBigCherrySunNut(p);

                Core.LogV("[圣樱战神] 圣御触发（生成坚果，剩余圣噬 " + SacredDevour + "）");
                return true;
            }
            catch (System.Exception ex)
            {
                Core.Log?.LogWarning("[圣樱战神] 圣御触发失败: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Opens the same 5 s guard as TryTriggerSaintGuard without spending a stack or spawning a
        /// nut.
        /// </summary>
        public void StartGuardWindow()
        {
            try
            {
                _guardUntil = Time.time + 5f;
                LastSacredGuardTime = Time.time;
                var p = plant;
                if (p != null && p.thePlantHealth < 1) p.thePlantHealth = 1;
                Core.LogV("[圣樱战神] 强制碾压 → 开启 " + 5f + " 秒无敌（剩余圣噬 " + SacredDevour + "）");
            }
            catch { }
        }

        /// <summary>
        /// All-or-nothing: with fewer than 3 stacks it returns false and leaves the count
        /// unchanged.
        /// </summary>
        public bool ConsumeForBossCrush()
        {
            try
            {
                if (SacredDevour < 3) return false;
                SacredDevour -= 3;
                _lastTextContent = null;
                Core.LogV("[圣樱战神] boss 碾压 → 消耗 " + 3 + " 层圣噬免疫（剩余 " + SacredDevour + "）");
                return true;
            }
            catch { return false; }
        }

        /// <summary>
        /// Takes up to 3 stacks and never fails. With 2 stacks the cost is 2 and the count becomes
        /// 0; with 0 stacks the cost is 0.
        /// </summary>
        public void ConsumeCrushLenient()
        {
            try
            {
                int cost = SacredDevour >= 3 ? 3 : (SacredDevour > 0 ? SacredDevour : 0);
                SacredDevour -= cost;
                if (SacredDevour < 0) SacredDevour = 0;
                _lastTextContent = null;
                Core.LogV("[圣樱战神] 强制碾压 → 消耗 " + cost + " 层圣噬免疫（剩余 " + SacredDevour + "）");
            }
            catch { }
        }

        /// <summary>
        /// Runs each frame and acts only while isCrashed is set. It clears the flag, so each crash
        /// is paid for once. It spends up to 3 stacks, restores at least 1 health, sets timer slot
        /// 3 to 5 when the Timers array has at least four entries, and opens a guard window.
        /// </summary>
        private void HandleCrushRecovery()
        {
            try
            {
                var p = plant;
                if (p == null) return;
                if (!p.isCrashed) return;
                try { p.isCrashed = false; } catch { }
                ConsumeCrushLenient();
                try { if (p.thePlantHealth < 1) p.thePlantHealth = 1; } catch { }
                try
                {
                    var timers = (float[])p.Timers;
                    if (timers != null && timers.Length > 3)
                        timers[3] = 5f;
                }
                catch { }
                StartGuardWindow();
                try { p.UpdateText(); } catch { }
            }
            catch { }
        }

        /// <summary>
        /// Only clears isInvincible; the window held in _guardUntil is unaffected.
        /// </summary>
        public void EndSaintGuard()
        {
            isInvincible = false;
        }

        private void OnMouseDown()
        {
            try
            {
                // The click is ignored while the cursor holds a card, an item, a plant type (any
                // value of 0 or more), a gloved plant or a cannon. If no Mouse object exists, the
                // click proceeds.
                var mouse = UnityEngine.Object.FindObjectOfType<Mouse>();
                if (mouse != null)
                {
                    if (mouse.theCardOnMouse != null) return;
                    if (mouse.theItemOnMouse != null) return;
                    if ((int)mouse.thePlantTypeOnMouse >= 0) return;
                    if (mouse.thePlantOnGlove != null) return;
                    if (mouse.theGardenPlantOnGlove != null) return;
                    if (mouse.cannonPlant != null) return;
                }
                DoClickEffect();
            }
            catch (System.Exception ex)
            {
                Core.Log?.LogWarning("[圣樱战神] OnMouseDown 失败: " + ex.Message);
            }
        }

        // ===== 吐樱桃 =====
        /// <summary>
        /// 原版吐樱桃：用 CreateBullet.SetBullet (BulletType 5247) 生成子弹。伤害直接 9000。
        /// </summary>
        public void SpitSunCherry(int count = 1, bool scatter = false)
        {
            try
            {
                // Needs both a plant and a board, and refreshes shoot and axis so the spawn point
                // below can use them.
                var p = plant;
                if (p == null || Board.Instance == null) return;
                EnsureShootAndAxis();

                // Spawn point order: ShootPoint, then plant.shoot, then 0.3 right and 1.0 up from
                // the plant. If reading these throws, (0,0) is used.
                float spawnX, spawnY;
                try
                {
                    var sp = ShootPoint;
                    if (sp != null) { spawnX = sp.position.x; spawnY = sp.position.y; }
                    else if (p.shoot != null) { spawnX = p.shoot.position.x; spawnY = p.shoot.position.y; }
                    else { spawnX = p.transform.position.x + 0.3f; spawnY = p.transform.position.y + 1.0f; }
                }
                catch { spawnX = 0f; spawnY = 0f; }

                // Uses the board's CreateBullet component first and the static instance second;
                // with neither, it logs and returns.
                CreateBullet creator = null;
                try { creator = Board.Instance.GetComponent<CreateBullet>(); } catch { }
                if (creator == null) { try { creator = CreateBullet.Instance; } catch { } }
                if (creator == null) { Core.LogV("[圣樱战神] 吐弹跳过：CreateBullet 为 null"); return; }

                int created = 0;
                try
                {
                    // The flag covers the whole loop, and the finally block clears it even if a
                    // call throws.
                    IsSpittingNativeCherry = true;
                    for (int i = 0; i < count; i++)
                    {
                        // Scatter adds up to ±0.1 of positional jitter and uses the custom move
                        // way, with a random ±30° tilt and a speed of 12–14. Otherwise each bullet
                        // uses the per-zombie move way.
                        float vx = scatter ? UnityEngine.Random.Range(-0.1f, 0.1f) : 0f;
                        float vy = scatter ? UnityEngine.Random.Range(-0.1f, 0.1f) : 0f;
                        Bullet bullet = null;
                        try { bullet = creator.SetBullet(spawnX + vx, spawnY + vy, p.thePlantRow, (BulletType)5247, scatter ? BulletMoveWay.MoveDIYWay : BulletMoveWay.Eachzombie); }
                        catch (System.Exception ex) { Core.Log?.LogWarning("[圣樱战神] SetBullet 调用失败: " + ex.Message); break; }
                        // The first null bullet or failed call ends the loop, so created counts
                        // only the bullets made before that point.
                        if (bullet == null) break;
                        try { bullet.Damage = 9000; } catch { }
                        try { bullet.fromType = p.thePlantType; } catch { }
                        if (scatter)
                        {
                            try
                            {
                                float ang = UnityEngine.Random.Range(-30f, 30f) * Mathf.Deg2Rad;
                                bullet.transform.rotation = Quaternion.Euler(0, 0, ang * Mathf.Rad2Deg);
                            }
                            catch { }
                            try { bullet.normalSpeed = UnityEngine.Random.Range(12f, 14f); } catch { }
                        }
                        created++;
                    }
                }
                finally
                {
                    IsSpittingNativeCherry = false;
                }
                if (created == 0) Core.LogV("[圣樱战神] 吐弹返回 null（BulletType " + 5247 + " 可能未注册）");
            }
            catch (System.Exception ex) { Core.Log?.LogWarning("[圣樱战神] 吐圣光樱桃失败: " + ex.Message); }
        }

        public void SpitSunCherryScatter()
        {
            try
            {
                // 0.05 s debounce on unscaled time, which keeps advancing when Time.timeScale
                // changes.
                if (Time.unscaledTime - _lastScatterStart < 0.05f) return;
                _lastScatterStart = Time.unscaledTime;
                this.StartCoroutine(ScatterRoutine());
            }
            catch (System.Exception ex) { Core.Log?.LogWarning("[圣樱战神] 散射吐弹失败: " + ex.Message); }
        }

        /// <summary>
        /// Fires up to 25 cherries as 5 rounds of 5, one round per fixed update. The attribute
        /// keeps this managed iterator method out of IL2CPP injection.
        /// </summary>
        [Il2CppInterop.Runtime.Attributes.HideFromIl2CppAttribute]
        private System.Collections.IEnumerator ScatterRoutine()
        {
            // The plant is captured once. Later rounds check the property for null but read
            // position and row from this captured reference.
            var p = plant;
            try
            {
                for (int round = 0; round < 5; round++)
                {
                    if (plant == null) break;
                    for (int i = 0; i < 5; i++)
                    {
                        try
                        {
                            EnsureShootAndAxis();
                            var sp = ShootPoint;
                            float sx = sp != null ? sp.position.x : p.transform.position.x + 0.3f;
                            float sy = sp != null ? sp.position.y : p.transform.position.y + 1.0f;

                            CreateBullet creator = null;
                            try { creator = Board.Instance.GetComponent<CreateBullet>(); } catch { }
                            if (creator == null) { try { creator = CreateBullet.Instance; } catch { } }
                            // A missing creator ends only the current round; the next round, after
                            // the yield, tries again.
                            if (creator == null) break;

                            IsSpittingNativeCherry = true;
                            // Each bullet is jittered ±0.3 around the shoot point and given no
                            // built-in movement, so only the velocity set below moves it.
                            Bullet bullet = creator.SetBullet(
                                sx + UnityEngine.Random.Range(-0.3f, 0.3f),
                                sy + UnityEngine.Random.Range(-0.3f, 0.3f),
                                p.thePlantRow, (BulletType)5247, BulletMoveWay.NothingWay);
                            IsSpittingNativeCherry = false;
                            if (bullet == null) continue;
                            try { bullet.Damage = 9000; } catch { }
                            try { bullet.fromType = p.thePlantType; } catch { }
                            try
                            {
                                // Forward speed is 6–10 with a downward component of 0.2–0.5 of
                                // that speed; a speed of 8 with factor 0.3 gives (8, -2.4).
                                float spd = UnityEngine.Random.Range(6f, 10f);
                                bullet.velocity = new Vector2(spd, UnityEngine.Random.Range(0.2f, 0.5f) * -spd);
                            }
                            catch { }
                        }
                        catch { }
                    }
                    yield return new WaitForFixedUpdate();
                }
            }
            finally
            {
                // Clears the flag if the loop exits early or a call throws between setting and
                // clearing it.
                IsSpittingNativeCherry = false;
            }
        }

        // ===== 点击炸巨型圣樱坚果 =====
        /// <summary>
        /// 静态转发：供 Harmony 补丁调用。
        /// </summary>
        public static void OnPlantClicked(global::Plant plant)
        {
            try
            {
                if (plant == null) return;
                // Plants without this component are ignored.
                var comp = plant.GetComponent<UltimateSunChomperComponent>();
                if (comp != null) comp.DoClickEffect();
            }
            catch (System.Exception ex) { Core.Log?.LogWarning("[圣樱战神] 点击处理失败: " + ex.Message); }
        }

        /// <summary>
        /// 实例方法：消耗 400 阳光回血并生成巨型圣樱坚果。
        /// </summary>
        public void DoClickEffect()
        {
            try
            {
                var p = plant;
                if (p == null || Board.Instance == null) return;
                // Requires at least 400 sun, then spends it, heals 96000 times the heal multiplier
                // (960000 at 15 stacks) and rolls a giant nut.
                if (Board.Instance.theSun < 400) return;
                Board.Instance.UseSun(400f);
                Recover(96000);
                SpawnBigCherrySunNut(p);
            }
            catch (System.Exception ex)
            {
                Core.Log?.LogWarning("[圣樱战神] 点击效果失败: " + ex.Message);
            }
        }

        public void SpawnBigCherrySunNut(global::Plant p)
        {
            try
            {
                if (p == null || Core.BigCherrySunNutPrefab == null || Board.Instance == null) return;
                int row = p.thePlantRow;
                int column = p.thePlantColumn + 1;
                if (column < 0) column = 0;
                if (column >= Board.Instance.columnNum) column = Board.Instance.columnNum - 1;
                // Spawns the prefab one unit to the right of the plant at z 0 and adds the roll
                // component if the prefab lacks it. Damage is the plant's attackDamage times
                // AttackMultiplier, so 300 becomes 750 at 15 stacks. The nut rolls in the plant's
                // row.
                var bullet = UnityEngine.Object.Instantiate(Core.BigCherrySunNutPrefab);
                bullet.transform.position = new Vector3(
                    p.transform.position.x + 1f,
                    p.transform.position.y,
                    0f);
                var roll = bullet.GetComponent<BigCherrySunNutRollComponent>();
                if (roll == null)
                    roll = bullet.AddComponent<BigCherrySunNutRollComponent>();
                roll.CreatorAttackDamage = Mathf.RoundToInt(p.attackDamage * AttackMultiplier);
                roll.InitialRow = row;
                roll.StartRolling();
            }
            catch (System.Exception ex)
            {
                Core.Log?.LogWarning("[圣樱战神] 生成巨型圣樱坚果失败: " + ex.Message);
            }
        }

        // ===== 吞食 / 啃咬 / 回血 =====

        private static bool IsZombieUsable(Zombie z)
        {
            // A zombie is usable when it is non-null, not already dying and not mind-controlled;
            // any exception counts as unusable.
            if (z == null) return false;
            try { return !z.beforeDying && !z.isMindControlled; }
            catch { return false; }
        }

        private static float ZombieX(Zombie z)
        {
            // Prefers the axis position, uses the transform otherwise, and returns 0 on failure.
            try { return z.axis != null ? z.axis.position.x : z.transform.position.x; }
            catch { return 0f; }
        }

        /// <summary>
        /// Uses max health when it is positive, otherwise current health, and 0 if both reads fail.
        /// </summary>
        private static long ZombieToughness(Zombie z)
        {
            try
            {
                long m = z.theMaxHealth;
                if (m > 0) return m;
            }
            catch { }
            try { return z.theHealth; } catch { return 0; }
        }

        /// <summary>
        /// Returns a new managed list of usable zombies in the plant's row, from 0.5 behind the
        /// plant to range ahead of it. The index is re-checked against Count on each step because n
        /// is read once and the native list can shrink during the loop.
        /// </summary>
        [Il2CppInterop.Runtime.Attributes.HideFromIl2CppAttribute]
        private System.Collections.Generic.List<Zombie> CollectFrontZombies(global::Plant p, float range)
        {
            var list = new System.Collections.Generic.List<Zombie>();
            try
            {
                float px = p.transform.position.x;
                Il2CppSystem.Collections.Generic.List<Zombie> all = Lawnf.GetAllZombies();
                if (all == null) return list;
                int n = all.Count;
                for (int i = 0; i < n; i++)
                {
                    Zombie z = null;
                    try { if (i < all.Count) z = all[i]; } catch { }
                    if (!IsZombieUsable(z)) continue;
                    if (z.theZombieRow != p.thePlantRow) continue;
                    float dx = ZombieX(z) - px;
                    if (dx < -0.5f) continue;
                    if (dx > range) continue;
                    list.Add(z);
                }
            }
            catch { }
            return list;
        }

        /// <summary>
        /// Applies damage through second armour, then first armour, then the body, and kills the
        /// zombie with Die(0) once body health reaches 0. For example, 500 damage against 200
        /// second armour and 100 first armour empties both and removes 200 from the body.
        /// </summary>
        private static void ApplyDirectDamage(Zombie z, int damage)
        {
            if (z == null || damage <= 0) return;
            try
            {
                long remaining = damage;
                try
                {
                    if (remaining > 0 && z.theSecondArmorHealth > 0)
                    {
                        long take = System.Math.Min(remaining, z.theSecondArmorHealth);
                        z.theSecondArmorHealth -= (int)take;
                        remaining -= take;
                    }
                }
                catch { }
                try
                {
                    if (remaining > 0 && z.theFirstArmorHealth > 0)
                    {
                        long take = System.Math.Min(remaining, z.theFirstArmorHealth);
                        z.theFirstArmorHealth -= (int)take;
                        remaining -= take;
                    }
                }
                catch { }
                if (remaining > 0)
                {
                    z.theHealth -= remaining;
                    if (z.theHealth <= 0)
                    {
                        z.theHealth = 0;
                        try { z.Die(0); } catch { }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Hits every usable zombie whose axis or transform lies within radius of center. Comparing
        /// squared distances avoids a square root; zombies whose position cannot be read are
        /// skipped.
        /// </summary>
        private static void DealSplashDamage(Vector3 center, int damage, float radius)
        {
            if (damage <= 0) return;
            try
            {
                Il2CppSystem.Collections.Generic.List<Zombie> zs = Lawnf.GetAllZombies();
                if (zs == null) return;
                float r2 = radius * radius;
                int n = zs.Count;
                for (int i = 0; i < n; i++)
                {
                    Zombie z = null;
                    try { if (i < zs.Count) z = zs[i]; } catch { }
                    if (!IsZombieUsable(z)) continue;
                    Vector3 pos;
                    try { pos = z.axis != null ? z.axis.position : z.transform.position; }
                    catch { continue; }
                    float dx = pos.x - center.x;
                    float dy = pos.y - center.y;
                    if (dx * dx + dy * dy > r2) continue;
                    try { z.BodyTakeDamage(damage); } catch { }
                }
            }
            catch { }
        }

        /// <summary>
        /// Each call first requests a scatter volley, which the debounce may drop. While digesting,
        /// it drops the target and keeps the full status. With nothing within 2.5 units it clears
        /// the countdown. A ready swallow replaces the bite. Otherwise each target takes a heavy
        /// hit plus bite effects. Returns false only when the plant or board is missing.
        /// </summary>
        public bool PerformGroupAttack()
        {
            try
            {
                var p = plant;
                if (p == null || Board.Instance == null) return false;

                SpitSunCherryScatter();

                if (Time.time < _digestUntil)
                {
                    try { p.targetZombie = null; } catch { }
                    try { p.theStatus = PlantStatus.Nut_Full; } catch { }
                    return true;
                }

                var zombies = CollectFrontZombies(p, 2.5f);
                if (zombies.Count == 0)
                {
                    try { p.theStatus = PlantStatus.Nut_Full; p.attributeCountdown = 0f; } catch { }
                    return true;
                }

                if (TryConsumeSwallow())
                    return DoSwallow();

                // Same heavy hit as DoSwallow: 16000 x AttackMultiplier.
                int bigHit = Mathf.RoundToInt(16000f * AttackMultiplier);
                foreach (var z in zombies)
                {
                    if (!IsZombieUsable(z)) continue;
                    try { z.BodyTakeDamage(bigHit); } catch { }
                    OnBiteZombie(z);
                }

                PlayBiteAnim();
                try { p.theStatus = PlantStatus.Nut_Full; } catch { }
                return true;
            }
            catch (System.Exception ex)
            {
                Core.Log?.LogWarning("[圣樱战神] PerformGroupAttack 异常: " + ex.Message);
                return true;
            }
        }

        public void TickBite()
        {
            PerformGroupAttack();
        }

        /// <summary>
        /// Sets the "bite" trigger when an Animator is present on this GameObject.
        /// </summary>
        private void PlayBiteAnim()
        {
            try
            {
                var anim = GetComponent<UnityEngine.Animator>();
                if (anim != null) anim.SetTrigger("bite");
            }
            catch { }
        }

        /// <summary>
        /// A zombie counts if TypeMgr reports it as a leader, boss or driver; each check has its
        /// own try, so one failure does not hide the others.
        /// </summary>
        private static bool IsLeaderOrBoss(Zombie z)
        {
            if (z == null) return false;
            try { if (TypeMgr.IsLeaderZombie(z.theZombieType)) return true; } catch { }
            try { if (TypeMgr.IsBossZombie(z.theZombieType)) return true; } catch { }
            try { if (TypeMgr.IsDriverZombie(z.theZombieType)) return true; } catch { }
            return false;
        }

        /// <summary>
        /// Extra damage that also heals the plant by the same base amount, later multiplied in
        /// Recover. Bosses take 20% of the plant's current health. Others take toughness x 0.02 x
        /// stacks, so 1000 toughness at 15 stacks gives 300, healing 3000 at a x10 multiplier;
        /// before that, they are finished off outright if their health is below the plant's.
        /// </summary>
        public void OnBiteZombie(Zombie z)
        {
            try
            {
                if (!IsZombieUsable(z)) return;
                var p = plant;
                if (p == null) return;

                int add;
                if (IsLeaderOrBoss(z))
                {
                    add = SafeMul(p.thePlantHealth, 0.2f);
                }
                else
                {
                    add = ClampToInt(ZombieToughness(z) * (0.02 * SacredDevour));
                    try
                    {
                        if (z.theHealth > 0 && z.theHealth < p.thePlantHealth)
                            ApplyDirectDamage(z, ClampToInt(z.theHealth + 1.0));
                    }
                    catch { }
                }

                if (add > 0)
                {
                    ApplyDirectDamage(z, add);
                    Recover(add);
                }
            }
            catch (System.Exception ex)
            {
                Core.Log?.LogWarning("[圣樱战神] 啃咬附加结算失败: " + ex.Message);
            }
        }

        /// <summary>
        /// Multiplies in double so large health values cannot overflow before clamping.
        /// </summary>
        private static int SafeMul(int value, float ratio)
        {
            return ClampToInt(value * (double)ratio);
        }

        /// <summary>
        /// NaN and non-positive values give 0, values of 2147483646 or more give 2147483646, and
        /// everything else is truncated, so 12.9 becomes 12.
        /// </summary>
        private static int ClampToInt(double v)
        {
            if (double.IsNaN(v) || v <= 0) return 0;
            if (v >= 2147483646.0) return 2147483646;
            return (int)v;
        }
    }
}
