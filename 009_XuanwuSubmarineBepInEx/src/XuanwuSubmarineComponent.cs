/*
 * Drives a CherryUltimatePumpkin-based plant every frame. Once the turret points are found, it
 * fires one shell per turret at a random zombie each second. It also keeps removing the plant's
 * LittleFly children and counts down a manually triggered skill, showing the remaining seconds as
 * text above the plant. Start sets up the plant once. Update waits until the game is in play and
 * at least one turret point exists, then runs fly cleanup, the skill tick and the salvo in that
 * order. The skill cooldown timer is shared by TryActivateTideSunset, the per-frame tick and the
 * label refresh.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using TMPro;
using UnityEngine;

namespace XuanwuSubmarine.BepInEx;

public class XuanwuSubmarineComponent : MonoBehaviour
{
    /// <summary>
    /// Holds only the transform a shell is fired from.
    /// </summary>
    private struct Turret
    {
        public Transform ShootPoint;
    }

    /// <summary>
    /// Filled by TryInitialize in the order shoot, shoot2, shoot3. Only points that were actually
    /// found are added, so it holds zero to three entries.
    /// </summary>
    private readonly List<Turret> _turrets = new List<Turret>();

    private CherryUltimatePumpkin _plant;
    /// <summary>
    /// Seconds until the next salvo check. Start primes it to 1, so the first salvo waits about a
    /// second.
    /// </summary>
    private float _salvoTimer;
    /// <summary>
    /// Starts at 0, so cleanup runs on the first initialized Update and then every 0.35 s.
    /// </summary>
    private float _flyCleanupTimer;
    /// <summary>
    /// Set only once at least one turret point is found. Until then every Update retries the lookup
    /// and skips all ticking.
    /// </summary>
    private bool _initialized;
    
    // 潮汐日落技能相关字段
    private Transform _shoot4Point;
    /// <summary>
    /// Positive while the skill is cooling down. It is only decremented while positive, so it can
    /// end slightly below zero.
    /// </summary>
    private float _skillCooldownTimer;
    private TextMeshPro _skillCooldownText;
    private TextMeshPro _skillCooldownTextShadow;
    private bool _skillCooldownTextInitialized;
    /// <summary>
    /// Last string written to both labels. Setting it to null forces the next refresh to rewrite
    /// them.
    /// </summary>
    private string _lastDisplayedSkillText;
    /// <summary>
    /// Static reflection cache shared by every instance, filled from the runtime type of the first
    /// plant and slider seen.
    /// </summary>
    private static PropertyInfo _cachedHealthSliderProperty;
    private static PropertyInfo _cachedTextHeadProperty;
    private static bool _textHeadReflectionInitialized;
    /// <summary>
    /// Time.time of the last attempt to create the labels. The value -1 means never tried, so the
    /// first attempt is not throttled.
    /// </summary>
    private float _lastSkillCooldownTextInitTime = -1f;

    /// <summary>
    /// Constructor used when the object is created from managed code under Il2CppInterop class
    /// injection.
    /// </summary>
    public XuanwuSubmarineComponent() : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<XuanwuSubmarineComponent>()) =>
        Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorBody(this);

    /// <summary>
    /// Constructor used when the runtime wraps an existing native object.
    /// </summary>
    public XuanwuSubmarineComponent(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Fetches the CherryUltimatePumpkin on the same GameObject and caches it. It queries again
    /// whenever the cached value compares equal to null.
    /// </summary>
    private CherryUltimatePumpkin Plant
    {
        get
        {
            if (_plant == null) _plant = gameObject.GetComponent<CherryUltimatePumpkin>();
            return _plant;
        }
    }

    /// <summary>
    /// Sets attributeCountdown to 10, applies the box flags and untargetable state, removes
    /// existing flies and primes the salvo timer. Any exception is logged instead of stopping the
    /// component.
    /// </summary>
    private void Start()
    {
        try
        {
            CherryUltimatePumpkin plant = Plant;
            if (plant == null) return;
            plant.attributeCountdown = 10f;
            XuanwuSubmarineTripleBoxPatches.ApplyTripleBoxPlantFlags(plant);
            XuanwuSubmarineUntargetable.ApplyToPlant(plant);
            XuanwuSubmarineFlyBlocker.DestroyVanillaFlies(plant);
            _salvoTimer = 1f;
        }
        catch (Exception ex) { Debug.LogWarning("[XuanwuSubmarine] Start: " + ex.Message); }
    }

    private void Update()
    {
        try
        {
            if (GameAPP.theGameStatus != GameStatus.InGame) return;
            var plant = Plant;
            if (plant == null || plant.isCrashed) return;

            // Initialization is retried every frame until it succeeds. Before that, neither flies,
            // skill cooldown nor salvos are ticked.
            if (!_initialized && !TryInitialize(plant)) return;

            TickFlyCleanup(plant);
            TickTideSunsetSkill(plant);
            TickSalvo(plant);
        }
        catch (Exception ex) { Debug.LogWarning("[XuanwuSubmarine] Update: " + ex.Message); }
    }

    private bool TryInitialize(CherryUltimatePumpkin plant)
    {
        // Cleared so a later call starts from an empty list instead of adding the same points
        // again.
        _turrets.Clear();
        Transform root = plant.transform;
        AddTurret(root, "shoot");
        AddTurret(root, "shoot2");
        AddTurret(root, "shoot3");
        if (_turrets.Count == 0) return false;
        _initialized = true;
        // The skill point is looked up only after the turrets succeed. TickTideSunsetSkill keeps
        // retrying if it is still missing.
        CacheShoot4Point(plant);
        return true;
    }

    private void AddTurret(Transform root, string name)
    {
        // Tries the name paired with pumpkin_damage0 first, then the name alone from the plant
        // root. A point missing both ways is skipped.
        Transform point = XuanwuSubmarineUtil.FindChildTransform(root, new[] { "pumpkin_damage0", name });
        if (point == null) point = XuanwuSubmarineUtil.FindChildTransform(root, new[] { name });
        if (point == null) return;
        _turrets.Add(new Turret { ShootPoint = point });
    }

    private void TickFlyCleanup(CherryUltimatePumpkin plant)
    {
        _flyCleanupTimer -= Time.deltaTime;
        if (_flyCleanupTimer > 0f) return;
        // Fixed 0.35 s period, so flies recreated by the game survive at most that long.
        _flyCleanupTimer = 0.35f;
        XuanwuSubmarineFlyBlocker.DestroyVanillaFlies(plant);
    }

    private void TickSalvo(CherryUltimatePumpkin plant)
    {
        _salvoTimer -= Time.deltaTime;
        if (_salvoTimer > 0f) return;
        _salvoTimer = 1f;

        // The timer was already reset, so an empty field is rechecked one second later and no
        // animation plays.
        if (XuanwuSubmarineUtil.CountFieldZombies() <= 0) return;
        TryPlayShootAnim();
        FireSalvo(plant);
    }

    private void FireSalvo(CherryUltimatePumpkin plant)
    {
        // Passes the zombies already chosen in this salvo to the lookup. If that yields none, it
        // retries with null, so with a single zombie on the field several turrets can still shoot
        // it.
        var used = new HashSet<Zombie>();
        foreach (var turret in _turrets)
        {
            if (turret.ShootPoint == null) continue;
            Zombie target = XuanwuSubmarineUtil.FindRandomFieldZombie(used);
            if (target == null) target = XuanwuSubmarineUtil.FindRandomFieldZombie(null);
            if (target == null) continue;
            used.Add(target);
            XuanwuSubmarineCombat.FireShell(plant, turret.ShootPoint, target);
        }
    }

    /// <summary>
    /// Animator errors are swallowed so the salvo or skill that follows still fires.
    /// </summary>
    private void TryPlayShootAnim()
    {
        try
        {
            var plant = Plant;
            if (plant != null && plant.anim != null) plant.anim.SetTrigger("shoot");
        }
        catch { }
    }

    // ---------- 潮汐日落技能相关方法 ----------
    
    public bool IsSkillReady => _skillCooldownTimer <= 0f;
    /// <summary>
    /// Clamps the small negative overshoot left by the per-frame countdown to 0.
    /// </summary>
    public float SkillCooldownRemaining => Mathf.Max(0f, _skillCooldownTimer);

    /// <summary>
    /// Returns false without starting the cooldown if it is not ready, the shoot4 point is missing,
    /// the plant is gone or crashed, or FireTideSunset reports failure. On success it starts the
    /// cooldown and refreshes the label right away rather than waiting for the next Update.
    /// </summary>
    public bool TryActivateTideSunset()
    {
        if (!IsSkillReady || _shoot4Point == null) return false;
        var plant = Plant;
        if (plant == null || plant.isCrashed) return false;
        if (!XuanwuSubmarineTideSunsetCombat.FireTideSunset(plant, _shoot4Point))
            return false;

        _skillCooldownTimer = Core.TideSunsetSkillCooldownSeconds;
        _lastDisplayedSkillText = null; // 重置显示状态以强制更新
        TryPlayShootAnim();
        UpdateSkillCooldownText();
        return true;
    }

    private void CacheShoot4Point(CherryUltimatePumpkin plant)
    {
        // No-op once the point is cached, so the per-frame call from TickTideSunsetSkill costs
        // nothing after success.
        if (_shoot4Point != null || plant == null) return;
        Transform root = plant.transform;
        _shoot4Point = XuanwuSubmarineUtil.FindChildTransform(root, new[] { "pumpkin_damage0", "shoot4" });
        if (_shoot4Point == null) 
            _shoot4Point = XuanwuSubmarineUtil.FindChildTransform(root, new[] { "shoot4" });
    }

    private void TickTideSunsetSkill(CherryUltimatePumpkin plant)
    {
        CacheShoot4Point(plant);
        
        // Example: a timer at 0.01 with a frame delta of 0.016 becomes -0.006 and then stays there
        // until the skill is used.
        if (_skillCooldownTimer > 0f)
        {
            _skillCooldownTimer -= Time.deltaTime;
        }
        
        UpdateSkillCooldownText();
    }

    /// <summary>
    /// Reuses labels that already exist and creates only the missing ones. The gold label sits at
    /// sortingOrder 1 over a black copy at order 0, shifted 0.02 right and down, forming a drop
    /// shadow. The labels count as initialized only when both exist.
    /// </summary>
    private void InitializeSkillCooldownText()
    {
        var plant = Plant;
        if (plant == null) return;

        Transform textHead = ResolveTextHead(plant);
        if (textHead == null) return;

        if (_skillCooldownText != null && _skillCooldownTextShadow != null)
        {
            _skillCooldownTextInitialized = true;
            return;
        }

        try
        {
            if (_skillCooldownText == null)
                _skillCooldownText = TrySetPlantText("XuanwuSubmarineSkillCD", new Color(1f, 0.84f, 0f),
                    new Vector2(0f, 0.45f), textHead, string.Empty, 1);

            if (_skillCooldownTextShadow == null)
                _skillCooldownTextShadow = TrySetPlantText("XuanwuSubmarineSkillCDShadow", Color.black,
                    new Vector2(0.02f, 0.43f), textHead, string.Empty, 0);

            if (_skillCooldownText != null && _skillCooldownTextShadow != null)
            {
                _skillCooldownTextInitialized = true;
                _lastDisplayedSkillText = null;
            }
        }
        catch { }
    }

    /// <summary>
    /// Looks first for plant.healthSlider.textHead through reflection, then for a child named
    /// textHead or TextHead. The flag is set before the lookup, so a missing healthSlider property
    /// is never searched for again.
    /// </summary>
    private static Transform ResolveTextHead(CherryUltimatePumpkin plant)
    {
        Transform textHead = null;
        try
        {
            if (!_textHeadReflectionInitialized)
            {
                _textHeadReflectionInitialized = true;
                _cachedHealthSliderProperty = plant.GetType().GetProperty("healthSlider");
            }

            var healthSlider = _cachedHealthSliderProperty?.GetValue(plant);
            if (healthSlider != null)
            {
                // Cached from the first non-null slider and reused for later sliders.
                if (_cachedTextHeadProperty == null)
                    _cachedTextHeadProperty = healthSlider.GetType().GetProperty("textHead");

                if (_cachedTextHeadProperty?.GetValue(healthSlider) is Transform th)
                    textHead = th;
            }
        }
        catch { }

        if (textHead == null)
        {
            // Both spellings are tried; the result stays null if neither child exists.
            try { textHead = plant.transform.FindChild("textHead") ?? plant.transform.FindChild("TextHead"); }
            catch { }
        }

        return textHead;
    }

    /// <summary>
    /// While either label is missing, it retries creation at most every 0.5 s and shows nothing.
    /// Otherwise it rounds the remaining time up, so 2.3 s shows "3" and 0.2 s shows "1". At zero
    /// or below the text is empty and both labels are hidden.
    /// </summary>
    private void UpdateSkillCooldownText()
    {
        try
        {
            var plant = Plant;
            if (plant == null || plant.board == null) return;

            if (!_skillCooldownTextInitialized || _skillCooldownText == null || _skillCooldownTextShadow == null)
            {
                if (_lastSkillCooldownTextInitTime < 0f ||
                    Time.time - _lastSkillCooldownTextInitTime >= 0.5f)
                {
                    _lastSkillCooldownTextInitTime = Time.time;
                    InitializeSkillCooldownText();
                }
                return;
            }

            string displayText = string.Empty;

            if (_skillCooldownTimer > 0f)
            {
                int seconds = Mathf.CeilToInt(_skillCooldownTimer);
                if (seconds > 0) displayText = seconds.ToString();
            }

            // The text and active state are written only when the string changes, not every frame.
            if (displayText == _lastDisplayedSkillText) return;

            _skillCooldownText.text = displayText;
            _skillCooldownTextShadow.text = displayText;
            _lastDisplayedSkillText = displayText;

            bool visible = !string.IsNullOrEmpty(displayText);
            _skillCooldownText.gameObject.SetActive(visible);
            _skillCooldownTextShadow.gameObject.SetActive(visible);
        }
        catch (Exception ex)
        {
            Debug.LogWarning("[XuanwuSubmarine] UpdateSkillCooldownText: " + ex.Message);
        }
    }

    /// <summary>
    /// Reuses an existing child with the same name under the anchor, so repeated calls do not stack
    /// duplicates. It returns null if that child has no TextMeshPro. New labels are centered at
    /// font size 2.5. The offset sets local x and y and keeps the existing z.
    /// </summary>
    private static TextMeshPro TrySetPlantText(string name, Color color, Vector2 offset, Transform anchor, string text, int order)
    {
        if (anchor == null) return null;
        try
        {
            Transform child = anchor.Find(name);
            TextMeshPro tmp;

            if (child != null)
            {
                tmp = child.GetComponent<TextMeshPro>();
                if (tmp == null) return null;
            }
            else
            {
                var go = new GameObject(name);
                go.transform.SetParent(anchor, false);
                tmp = go.AddComponent<TextMeshPro>();
                tmp.alignment = TextAlignmentOptions.Center;
                tmp.fontSize = 2.5f;
            }

            tmp.text = text;
            tmp.color = color;
            tmp.sortingOrder = order;
            tmp.transform.localPosition = new Vector3(offset.x, offset.y, tmp.transform.localPosition.z);
            return tmp;
        }
        catch { return null; }
    }
}
