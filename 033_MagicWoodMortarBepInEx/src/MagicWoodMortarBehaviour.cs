/*
 * Runs the per-plant logic for a mortar plant of type MagicWoodMortar. It keeps a mana pool and a
 * list of timed sickness stacks, and lowers the plant's attack damage and the laser's damage as
 * stacks build up. It shows mana as "current/max" text, first trying to attach it under the
 * plant's own text anchor and otherwise using a TextMeshPro child of its own. It finds the plant's
 * Animator and the Shoot/Shoot2 anchors, and keeps retrying the lookups until they succeed. It
 * drives the superskill animation while the laser controller reports that the laser is active.
 * Right-clicking the plant adds mana and one sickness stack.
 */
using System;
using System.Collections.Generic;
using BepInEx.Core.Logging.Interpolation;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace MagicWoodMortar.BepInEx;

public class MagicWoodMortarBehaviour : MonoBehaviour
{
    /// <summary>
    /// Managed-side constructor used when this component is created from C#. It asks ClassInjector
    /// for the injected IL2CPP class constructor so that a native object backs this instance.
    /// </summary>
    public MagicWoodMortarBehaviour() : base(ClassInjector.DerivedConstructorPointer<MagicWoodMortarBehaviour>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Wraps an existing native object by pointer. The IL2CPP runtime needs this constructor when
    /// it hands an injected component back to managed code.
    /// </summary>
    public MagicWoodMortarBehaviour(nint pointer) : base(pointer)
    {
    }

    public CabbageCannon plant => gameObject.GetComponent<CabbageCannon>();

    public int Mana => _mana;

    /// <summary>
    /// Each sickness stack is one pending expiry time, so the number of stacks is the list length.
    /// </summary>
    public int SicknessStacks => _sicknessExpireTimes.Count;

    public bool IsLaserActive =>
        _laserController != null && _laserController.IsActive;

    /// <summary>
    /// Laser damage after the sickness penalty, clamped so it never goes below zero. For example,
    /// with 10 per tick, a penalty of 3 and 2 stacks the result is 10 - 6 = 4. With 4 stacks the
    /// result would be -2, which clamps to 0.
    /// </summary>
    public int GetLaserDamagePerTick()
    {
        return Mathf.Max(0, Core.LaserDamagePerTick - SicknessStacks * Core.SicknessAttackPenalty);
    }

    public Transform Shoot2Transform => _shoot2;

    private void Awake()
    {
        // Every instance starts with a full mana pool.
        _mana = Core.MaxMana;
        TryAssignShoot();
        TryAssignShoot2();
        EnsureFlightTime();
        EnsureZombieLayer();
        RefreshAttackDamage();
        // Reuses a laser controller that is already on the object and only adds one when none
        // exists, so a plant never ends up with two controllers. Initialize hands this behaviour
        // to the controller.
        _laserController = gameObject.GetComponent<MagicWoodMortarLaserController>();
        if (_laserController == null)
        {
            _laserController = gameObject.AddComponent<MagicWoodMortarLaserController>();
        }

        _laserController.Initialize(this);
    }

    private void Start()
    {
        // Mana text and the animator are set up here rather than in Awake because the plant's text
        // anchor and animator may not exist yet. Update keeps retrying both.
        TryInitializeManaText();
        RefreshManaDisplay(true);
        ResolveVisualAndAnimator();
        WireAnimBridge();
    }

    private void OnDestroy()
    {
        DestroyFallbackManaText();
    }

    private void Update()
    {
        var plant = this.plant;
        // Nothing runs unless this object is a living MagicWoodMortar and the game is in play.
        if (plant == null || plant.thePlantType != PlantType.MagicWoodMortar || plant.thePlantHealth <= 0)
        {
            return;
        }

        if (GameAPP.theGameStatus != GameStatus.InGame)
        {
            return;
        }

        // Until the mana text sits under the plant's own text anchor, retry attaching it every 0.5
        // seconds.
        if (_manaTextMode != ManaTextDisplayMode.PlantText)
        {
            _manaTextRetryTimer -= Time.deltaTime;
            if (_manaTextRetryTimer <= 0f)
            {
                _manaTextRetryTimer = ManaTextRetryInterval;
                TryInitializeManaText();
            }
        }

        // While the plant-text attempt keeps failing, a self-made fallback text shows the mana.
        // TryInitializeManaText later destroys that fallback once the plant text becomes
        // available.
        if (_manaTextMode != ManaTextDisplayMode.PlantText && _manaText == null)
        {
            EnsureRuntimeFallbackManaText();
        }

        RefreshManaDisplay(false);
        // Expired stacks are removed before damage is recomputed, so the damage reflects the
        // current stack count.
        ExpireSickness();
        RefreshAttackDamage();
        TryHandleRightClick();

        if (IsLaserActive)
        {
            MaintainSuperSkillAnimation();
        }

        // While no usable Animator has been found, retry the lookup and the bridge wiring every
        // 0.5 seconds.
        if (_anim == null)
        {
            _animRetryTimer -= Time.deltaTime;
            if (_animRetryTimer <= 0f)
            {
                _animRetryTimer = AnimRetryInterval;
                ResolveVisualAndAnimator();
                WireAnimBridge();
            }
        }
    }

    /// <summary>
    /// 由 MagicWoodMortarAnimBridge 的动画事件调用。
    /// </summary>
    [HideFromIl2Cpp]
    public void OnAnimShoot()
    {
        // Repeats the alive-and-type check from Update, because animation events can fire outside
        // Update's guard.
        var plant = this.plant;
        if (plant == null || plant.thePlantType != PlantType.MagicWoodMortar || plant.thePlantHealth <= 0)
        {
            return;
        }

        MagicWoodMortarPatches.TryFireMortarOnAnimShoot(plant);
    }

    [HideFromIl2Cpp]
    public void TryStartLaser()
    {
        // The laser needs some mana and must not already be running. It only checks that mana is
        // above zero; the controller decides how much to spend.
        if (_mana <= 0 || IsLaserActive)
        {
            return;
        }

        // Shoot2 is looked up again here in case the model's children did not exist when Awake
        // ran.
        if (_shoot2 == null)
        {
            TryAssignShoot2();
        }

        if (_shoot2 == null)
        {
            Core.PluginLogger?.LogWarning("[MagicWoodMortar] Shoot2 为空，无法发射激光");
            return;
        }

        // The animation is started before the laser so the superskill pose begins on the same
        // frame.
        PlaySuperSkillAnimation();
        _laserController?.BeginLaser();
    }

    public bool TryConsumeMana(int amount)
    {
        // All-or-nothing: a zero or negative amount, or an amount above the current mana, changes
        // nothing. For example, with 3 mana a request for 5 returns false and mana stays 3.
        if (amount <= 0 || _mana < amount)
        {
            return false;
        }

        _mana -= amount;
        RefreshManaDisplay(true);
        return true;
    }

    public void AddMana(int amount)
    {
        if (amount <= 0)
        {
            return;
        }

        var previousMana = _mana;
        // Capped at MaxMana. For example, with 8 of 10 mana, adding 5 gives 10. At full mana
        // nothing changes, and the display is not refreshed.
        _mana = Mathf.Min(Core.MaxMana, _mana + amount);
        if (_mana != previousMana)
        {
            RefreshManaDisplay(true);
            plant?.UpdateText();
        }
    }

    public void AddMagicSickness()
    {
        // Each stack lasts 5 seconds of game time from when it was added. Several clicks add
        // separate stacks that expire independently.
        _sicknessExpireTimes.Add(Time.time + 5f);
        RefreshAttackDamage();
        RefreshManaDisplay(true);
        plant?.UpdateText();
    }

    /// <summary>
    /// 激光启动时播放 superskill 动画。
    /// </summary>
    [HideFromIl2Cpp]
    public void PlaySuperSkillAnimation()
    {
        try
        {
            ResolveVisualAndAnimator();
            if (_anim == null || !_anim.enabled || _anim.runtimeAnimatorController == null)
            {
                return;
            }

            // Clears any pending shoot trigger so it cannot take over the transition. Play from
            // normalized time 0 forces the superskill state even without a trigger-driven
            // transition.
            _anim.ResetTrigger(ShootTriggerId);
            _anim.ResetTrigger(SuperSkillTriggerId);
            _anim.SetTrigger(SuperSkillTriggerId);
            _anim.Play(SuperSkillStateHash, 0, 0f);
        }
        catch (Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[MagicWoodMortar] superskill 动画：{ex.Message}");
        }
    }

    /// <summary>
    /// 激光持续期间每帧调用：维持 superskill 动画播放，避免掉回 idle/shoot。
    /// </summary>
    [HideFromIl2Cpp]
    public void MaintainSuperSkillAnimation()
    {
        if (!IsLaserActive)
        {
            return;
        }

        try
        {
            ResolveVisualAndAnimator();
            if (_anim == null || !_anim.enabled || _anim.runtimeAnimatorController == null)
            {
                return;
            }

            _anim.ResetTrigger(ShootTriggerId);
            var stateInfo = _anim.GetCurrentAnimatorStateInfo(0);
            // Any state other than superskill, including shoot and idle, is pulled back into
            // superskill at 0.25. This skips the opening of the clip.
            if (stateInfo.shortNameHash == ShootStateHash || stateInfo.shortNameHash == IdleStateHash ||
                stateInfo.shortNameHash != SuperSkillStateHash)
            {
                _anim.Play(SuperSkillStateHash, 0, LaserSuperSkillHoldNormalizedTime);
                return;
            }

            // A non-looping superskill clip that has reached 92% is jumped back to 25%, which
            // keeps it playing for as long as the laser lasts.
            if (!stateInfo.loop && stateInfo.normalizedTime >= LaserSuperSkillLoopThreshold)
            {
                _anim.Play(SuperSkillStateHash, 0, LaserSuperSkillHoldNormalizedTime);
            }
        }
        catch (Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[MagicWoodMortar] 维持 superskill：{ex.Message}");
        }
    }

    [HideFromIl2Cpp]
    public void NotifyLaserEnded()
    {
        try
        {
            ResolveVisualAndAnimator();
            if (_anim == null || !_anim.enabled)
            {
                return;
            }

            // Clears both triggers so that a queued superskill or shoot trigger does not fire
            // after the laser stops. Any exception is ignored.
            _anim.ResetTrigger(SuperSkillTriggerId);
            _anim.ResetTrigger(ShootTriggerId);
        }
        catch
        {
        }
    }

    private void ResolveVisualAndAnimator()
    {
        var plant = this.plant;
        if (plant == null)
        {
            return;
        }

        // Prefers the plant's own animator, but only if it is enabled and has a controller.
        // Otherwise it searches the hierarchy. Once found, _anim is kept and not looked up again.
        if (_anim == null && plant.anim != null && plant.anim.enabled && plant.anim.runtimeAnimatorController != null)
        {
            _anim = plant.anim;
        }

        if (_anim == null)
        {
            _anim = FindAnimatorUnderPlant(transform, plant);
        }
    }

    private void WireAnimBridge()
    {
        // Wires the bridge only once and only after an animator exists. The bridge goes on the
        // animator's own GameObject because animation events are delivered there.
        if (_anim == null || _animBridge != null)
        {
            return;
        }

        try
        {
            var bridge = _anim.gameObject.GetComponent<MagicWoodMortarAnimBridge>();
            if (bridge == null)
            {
                bridge = _anim.gameObject.AddComponent<MagicWoodMortarAnimBridge>();
            }

            bridge.Bind(this);
            _animBridge = bridge;
        }
        catch (Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[MagicWoodMortar] AnimBridge：{ex.Message}");
        }
    }

    /// <summary>
    /// Depth-first search that starts with the node itself. A subtree that holds a different Plant
    /// is skipped, so an animator belonging to another plant placed under this one is never picked.
    /// </summary>
    private static Animator FindAnimatorUnderPlant(Transform node, Plant owner)
    {
        if (node == null)
        {
            return null;
        }

        var childPlant = node.GetComponent<Plant>();
        if (childPlant != null && childPlant != owner)
        {
            return null;
        }

        var animator = node.GetComponent<Animator>();
        if (animator != null && animator.enabled && animator.runtimeAnimatorController != null)
        {
            return animator;
        }

        for (int i = 0; i < node.childCount; i++)
        {
            var found = FindAnimatorUnderPlant(node.GetChild(i), owner);
            if (found != null)
            {
                return found;
            }
        }

        return null;
    }

    private void TryHandleRightClick()
    {
        // Acts only on the frame the right button goes down and only when the click lands on this
        // plant. One click gives exactly one mana gain and one sickness stack.
        if (!Input.GetMouseButtonDown(1) || !IsHitThis())
        {
            return;
        }

        AddMana(Core.RightClickManaGain);
        AddMagicSickness();
    }

    private void ExpireSickness()
    {
        if (_sicknessExpireTimes.Count == 0)
        {
            return;
        }

        var now = Time.time;
        // Removes every stack whose expiry time has been reached. Damage and text are refreshed
        // only when at least one stack was actually removed.
        var removed = _sicknessExpireTimes.RemoveAll(expireTime => expireTime <= now);
        if (removed > 0)
        {
            RefreshAttackDamage();
            RefreshManaDisplay(true);
            plant?.UpdateText();
        }
    }

    [HideFromIl2Cpp]
    private void EnsureFlightTime()
    {
        var plant = this.plant;
        if (plant != null && plant.flightTime <= 0f)
        {
            // Fills in a flight time only when the plant has none (zero or less), so a value that
            // is already set is kept.
            plant.flightTime = 1.275f;
        }
    }

    [HideFromIl2Cpp]
    private void EnsureZombieLayer()
    {
        var plant = this.plant;
        if (plant == null)
        {
            return;
        }

        try
        {
            // Sets the Zombie layer only when the mask is empty. If reading the mask throws, it
            // assigns the layer anyway, and a failure there is ignored.
            if (plant.zombieLayer.m_Mask == 0)
            {
                plant.zombieLayer = LayerMask.GetMask("Zombie");
            }
        }
        catch
        {
            try
            {
                plant.zombieLayer = LayerMask.GetMask("Zombie");
            }
            catch
            {
            }
        }
    }

    private void RefreshAttackDamage()
    {
        var plant = this.plant;
        if (plant == null)
        {
            return;
        }

        // Same penalty rule as the laser: base damage minus penalty per stack, clamped at zero.
        // The field is only written when the value differs.
        var desiredDamage = Mathf.Max(0, Core.BaseAttackDamage - SicknessStacks * Core.SicknessAttackPenalty);
        if (plant.attackDamage != desiredDamage)
        {
            plant.attackDamage = desiredDamage;
        }
    }

    private void RefreshManaDisplay(bool force)
    {
        // The style and position are reapplied on every call, even when the text is unchanged.
        // This puts the text back if something else moved or restyled it.
        ApplyManaTextStyle();
        var displayText = $"{_mana}/{Core.MaxMana}";
        // Unforced calls skip writing the text when the string is the same as last time. Forced
        // calls always write, which matters after a new text object was created.
        if (!force && displayText == _lastDisplayedManaText)
        {
            return;
        }

        _lastDisplayedManaText = displayText;

        if (_manaText != null)
        {
            _manaText.text = displayText;
        }

        if (_manaTextShadow != null)
        {
            _manaTextShadow.text = displayText;
        }
    }

    [HideFromIl2Cpp]
    private void TryInitializeManaText()
    {
        if (_manaTextMode == ManaTextDisplayMode.PlantText)
        {
            return;
        }

        var plant = this.plant;
        if (plant == null)
        {
            return;
        }

        var textHead = ResolveTextHead(plant);
        // Gives up quietly until the anchor exists and already has children. Update calls this
        // again later.
        if (textHead == null || !IsPlantTextSystemReady(textHead))
        {
            return;
        }

        try
        {
            // The fallback is destroyed first. In fallback mode this also clears _manaText, so a
            // plant text is created in its place.
            DestroyFallbackManaText();

            if (_manaText == null)
            {
                _manaText = TrySetPlantText("MagicWoodMortarMana", ManaTextColor, ManaTextOffset, textHead,
                    $"{_mana}/{Core.MaxMana}", 20);
                ApplyManaTextStyle(_manaText, ManaTextFontSize, ManaTextColor);
            }

            if (_manaTextShadow == null)
            {
                _manaTextShadow = TrySetPlantText("MagicWoodMortarManaShadow", ManaTextShadowColor,
                    ManaTextShadowOffset, textHead, $"{_mana}/{Core.MaxMana}", 19);
                ApplyManaTextStyle(_manaTextShadow, ManaTextFontSize, ManaTextShadowColor);
            }

            // Switches to PlantText only when both the text and its shadow exist. Clearing the
            // cached string forces the next refresh to write the text.
            if (_manaText != null && _manaTextShadow != null)
            {
                _manaTextMode = ManaTextDisplayMode.PlantText;
                _lastDisplayedManaText = null;
            }
        }
        catch
        {
            // 植物文本可能在运行期稍后才完成初始化。
        }
    }

    [HideFromIl2Cpp]
    private void EnsureRuntimeFallbackManaText()
    {
        // Creates the fallback only when no mana text exists and plant-text mode has not been
        // reached.
        if (_manaText != null || _manaTextMode == ManaTextDisplayMode.PlantText)
        {
            return;
        }

        try
        {
            var textObject = new GameObject("MagicWoodMortarManaText");
            textObject.transform.SetParent(transform, false);
            textObject.transform.localPosition = new Vector3(ManaTextFallbackLocalX, ManaTextFallbackLocalY, 0f);
            textObject.transform.localScale = Vector3.one;

            var text = textObject.AddComponent<TextMeshPro>();
            text.font = GameAPP.font;
            text.fontSize = ManaTextFallbackFontSize;
            text.alignment = TextAlignmentOptions.Center;
            text.color = ManaTextColor;
            text.outlineWidth = 0.15f;
            text.outlineColor = ManaTextShadowColor;
            text.raycastTarget = false;
            text.enableWordWrapping = false;

            var meshRenderer = text.GetComponent<MeshRenderer>();
            if (meshRenderer != null)
            {
                // A high sorting order on that layer keeps the mana number drawn above the plant's
                // sprites.
                meshRenderer.sortingLayerName = "particle11";
                meshRenderer.sortingOrder = 10000;
            }

            _fallbackTextObject = textObject;
            _manaText = text;
            _manaTextMode = ManaTextDisplayMode.Fallback;
            _lastDisplayedManaText = null;
        }
        catch
        {
        }
    }

    private void DestroyFallbackManaText()
    {
        if (_fallbackTextObject == null)
        {
            return;
        }

        try
        {
            Destroy(_fallbackTextObject);
        }
        catch
        {
        }

        _fallbackTextObject = null;
        // Clears _manaText only if it was the fallback's text, so a plant-anchored text is never
        // dropped here.
        if (_manaTextMode == ManaTextDisplayMode.Fallback)
        {
            _manaText = null;
            _manaTextMode = ManaTextDisplayMode.None;
        }
    }

    /// <summary>
    /// 与植物血量文本相同，通过 healthSlider.textHead 获取挂载点。
    /// </summary>
    private static Transform ResolveTextHead(Plant plant)
    {
        try
        {
            // The reflection result is cached in static fields shared by all instances and
            // resolved from the first plant's type. The flag is set before the lookup so that a
            // missing property is not searched for again.
            if (!_reflectionInitialized)
            {
                _reflectionInitialized = true;
                _cachedHealthSliderProperty = plant.GetType().GetProperty("healthSlider");
            }

            if (_cachedHealthSliderProperty != null)
            {
                var healthSlider = _cachedHealthSliderProperty.GetValue(plant);
                if (healthSlider != null)
                {
                    _cachedTextHeadProperty ??= healthSlider.GetType().GetProperty("textHead");
                    if (_cachedTextHeadProperty != null)
                    {
                        return _cachedTextHeadProperty.GetValue(healthSlider) as Transform;
                    }
                }
            }
        }
        catch
        {
            // 运行库版本差异
        }

        try
        {
            // If reflection gives no anchor, it looks for a direct child named textHead, then
            // TextHead.
            return plant.transform.Find("textHead") ?? plant.transform.Find("TextHead");
        }
        catch
        {
            return null;
        }
    }

    private static bool IsPlantTextSystemReady(Transform textHead)
    {
        try
        {
            // A text anchor with at least one child is taken as a sign that the game's own plant
            // text has been built.
            return textHead.childCount > 0;
        }
        catch
        {
            return false;
        }
    }

    private static void ApplyManaTextStyle(TextMeshPro text, float fontSize, Color color)
    {
        if (text == null)
        {
            return;
        }

        try
        {
            text.fontSize = fontSize;
            text.color = color;
            text.enableWordWrapping = false;
            text.raycastTarget = false;
        }
        catch
        {
        }
    }

    private void ApplyManaTextStyle()
    {
        // Fallback text has its own size and position and no shadow. The z position is kept as it
        // is in both modes.
        if (_manaTextMode == ManaTextDisplayMode.Fallback)
        {
            if (_manaText != null)
            {
                ApplyManaTextStyle(_manaText, ManaTextFallbackFontSize, ManaTextColor);
                _manaText.transform.localPosition = new Vector3(ManaTextFallbackLocalX, ManaTextFallbackLocalY,
                    _manaText.transform.localPosition.z);
            }

            return;
        }

        if (_manaText != null)
        {
            ApplyManaTextStyle(_manaText, ManaTextFontSize, ManaTextColor);
            _manaText.transform.localPosition = new Vector3(ManaTextOffset.x, ManaTextOffset.y,
                _manaText.transform.localPosition.z);
        }

        if (_manaTextShadow != null)
        {
            ApplyManaTextStyle(_manaTextShadow, ManaTextFontSize, ManaTextShadowColor);
            _manaTextShadow.transform.localPosition = new Vector3(ManaTextShadowOffset.x,
                ManaTextShadowOffset.y, _manaTextShadow.transform.localPosition.z);
        }
    }

    private TextMeshPro TrySetPlantText(string name, Color color, Vector2 offset, Transform anchor, string text,
        int order)
    {
        if (anchor == null)
        {
            return null;
        }

        try
        {
            // Reuses a child with the same name, so repeated attempts do not pile up duplicate
            // objects. A same-named child without TextMeshPro makes the attempt fail.
            var existing = anchor.Find(name);
            TextMeshPro textMesh;
            if (existing != null)
            {
                textMesh = existing.GetComponent<TextMeshPro>();
                if (textMesh == null)
                {
                    return null;
                }
            }
            else
            {
                var textObject = new GameObject(name);
                textObject.transform.SetParent(anchor, false);
                textMesh = textObject.AddComponent<TextMeshPro>();
                textMesh.alignment = TextAlignmentOptions.Center;
                textMesh.fontSize = 2.8f;
            }

            textMesh.text = text;
            textMesh.color = color;
            // The shadow is created with order 19 and the main text with 20, so the shadow is
            // drawn behind.
            textMesh.sortingOrder = order;
            textMesh.transform.localPosition = new Vector3(offset.x, offset.y, textMesh.transform.localPosition.z);
            return textMesh;
        }
        catch
        {
            return null;
        }
    }

    [HideFromIl2Cpp]
    private void TryAssignShoot()
    {
        try
        {
            var plant = this.plant;
            // Only fills the plant's shoot point when it is missing, and never replaces one that
            // already exists.
            if (plant == null || plant.thePlantType != PlantType.MagicWoodMortar || plant.shoot != null)
            {
                return;
            }

            var shoot = FindChildRecursive(transform, ShootTransformNames);
            if (shoot != null)
            {
                plant.shoot = shoot;
            }
        }
        catch (Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[MagicWoodMortar] 发射点 Shoot：{ex.Message}");
        }
    }

    [HideFromIl2Cpp]
    private void TryAssignShoot2()
    {
        try
        {
            _shoot2 = FindChildRecursive(transform, Shoot2TransformNames);
        }
        catch (Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[MagicWoodMortar] 发射点 Shoot2：{ex.Message}");
        }
    }

    /// <summary>
    /// Pre-order, depth-first search that does not test the root itself. A child is compared
    /// against every name, ignoring case, before its own descendants are searched. So the first
    /// match in hierarchy order wins, not the first name in the array.
    /// </summary>
    [HideFromIl2Cpp]
    private static Transform FindChildRecursive(Transform root, string[] names)
    {
        for (int i = 0; i < root.childCount; i++)
        {
            var child = root.GetChild(i);
            if (child == null)
            {
                continue;
            }

            foreach (var name in names)
            {
                if (string.Equals(child.name, name, StringComparison.OrdinalIgnoreCase))
                {
                    return child;
                }
            }

            var nested = FindChildRecursive(child, names);
            if (nested != null)
            {
                return nested;
            }
        }

        return null;
    }

    [HideFromIl2Cpp]
    public bool IsHitThis()
    {
        if (plant == null || Camera.main == null)
        {
            return false;
        }

        // The mouse position is projected into the world and flattened to z = 0 so that it can be
        // compared in 2D.
        var mouseWorld = Camera.main.ScreenToWorldPoint(Input.mousePosition);
        mouseWorld.z = 0f;

        // Three tests are tried from cheapest to broadest: a distance check around the plant, the
        // colliders exactly under the cursor, and then a circle overlap of radius 0.4725.
        if (IsWithinClickRadius(mouseWorld))
        {
            return true;
        }

        var hits = Physics2D.RaycastAll(mouseWorld, Vector2.zero, 0f);
        for (int i = 0; i < hits.Length; i++)
        {
            if (hits[i].collider != null && IsPlantCollider(hits[i].collider))
            {
                return true;
            }
        }

        var overlapped = Physics2D.OverlapCircle(mouseWorld, 0.4725f);
        return overlapped != null && IsPlantCollider(overlapped);
    }

    private bool IsWithinClickRadius(Vector3 mouseWorld)
    {
        try
        {
            var plant = this.plant;
            // Measures from the axis transform when there is one, and otherwise from the plant's
            // root. For example, a cursor 1.2 units away counts as a hit, and one 1.4 units away
            // does not.
            var plantPos = plant.axis != null ? plant.axis.position : plant.transform.position;
            return Vector2.Distance(new Vector2(mouseWorld.x, mouseWorld.y), new Vector2(plantPos.x, plantPos.y)) <=
                   ClickHitRadius;
        }
        catch
        {
            return false;
        }
    }

    private bool IsPlantCollider(Collider2D collider)
    {
        if (collider == null)
        {
            return false;
        }

        if (collider.gameObject == plant.gameObject)
        {
            return true;
        }

        // A collider matches if it sits on the plant's own object, or if the nearest Plant on it
        // or above it is this plant.
        var colliderPlant = collider.GetComponent<Plant>() ?? collider.GetComponentInParent<Plant>();
        return colliderPlant == plant;
    }

    // ─── 锚点名称（Shoot=FirePos，Shoot2=FirePos2）─────────
    private static readonly string[] ShootTransformNames = { "Shoot", "shoot", "FirePos", "firepos", "mortar_shoot" };
    /// <summary>
    /// Names are compared ignoring case by FindChildRecursive.
    /// </summary>
    private static readonly string[] Shoot2TransformNames = { "Shoot2", "shoot2", "FirePos2", "firepos2" };

    // ─── 魔法值栏文本设置 ─────────────────────────────────────────────────
    private const float ManaTextFontSize = 2.8f;
    private const float ManaTextFallbackFontSize = 5.0f;
    /// <summary>
    /// Local position of the fallback text relative to this plant.
    /// </summary>
    private const float ManaTextFallbackLocalX = 1.08f;
    private const float ManaTextFallbackLocalY = 0.22f;
    private const float ManaTextRetryInterval = 0.5f;
    /// <summary>
    /// World-space radius used by IsWithinClickRadius.
    /// </summary>
    private const float ClickHitRadius = 1.35f;
    private const float AnimRetryInterval = 0.5f;

    private static readonly Color ManaTextColor = new(0.35f, 0.62f, 1f, 1f);
    private static readonly Color ManaTextShadowColor = new(0.08f, 0.22f, 0.55f, 1f);

    private static readonly Vector2 ManaTextOffset = new(1.08f, -0.92f);
    /// <summary>
    /// The shadow is shifted 0.02 to the right and 0.02 down from the main text, which makes it
    /// read as a drop shadow.
    /// </summary>
    private static readonly Vector2 ManaTextShadowOffset = new(1.1f, -0.94f);

    // 动画 Trigger 与状态的 hash
    private static readonly int ShootTriggerId = Animator.StringToHash("shoot");
    /// <summary>
    /// The trigger and the state are both hashed from the name "shoot", so they share one value.
    /// </summary>
    private static readonly int ShootStateHash = Animator.StringToHash("shoot");
    private static readonly int IdleStateHash = Animator.StringToHash("idle");

    private const float LaserSuperSkillHoldNormalizedTime = 0.25f; // 跳过起手动作，直接维持循环段
    private const float LaserSuperSkillLoopThreshold = 0.92f;      // 非 loop 片段接近结尾时补一次

    // 魔法炮超级技能动画触发器和状态名
    private static readonly int SuperSkillTriggerId = Animator.StringToHash("superskill");
    private static readonly int SuperSkillStateHash = Animator.StringToHash("superskill");

    // 反射获取一次后缓存，避免每帧调用
    private static bool _reflectionInitialized;
    private static System.Reflection.PropertyInfo _cachedHealthSliderProperty;
    private static System.Reflection.PropertyInfo _cachedTextHeadProperty;

    private int _mana;
    private float _manaTextRetryTimer;
    private TextMeshPro _manaText;
    private TextMeshPro _manaTextShadow;
    private GameObject _fallbackTextObject;
    private ManaTextDisplayMode _manaTextMode = ManaTextDisplayMode.None;
    /// <summary>
    /// The last string written to the mana text. Set to null to force the next refresh to write it.
    /// </summary>
    private string _lastDisplayedManaText;
    private Transform _shoot2;
    private MagicWoodMortarLaserController _laserController;

    private Animator _anim;

    /// <summary>
    /// Expiry times in Time.time seconds, one entry per active sickness stack.
    /// </summary>
    private readonly List<float> _sicknessExpireTimes = new();

    private MagicWoodMortarAnimBridge _animBridge;

    private float _animRetryTimer;

    /// <summary>
    /// 魔法值文本的显示方式。
    /// </summary>
    private enum ManaTextDisplayMode
    {
        None,        // 未初始化
        PlantText,   // 挂在植物 textHead 下
        Fallback     // 回退到手动 TextMeshPro 子物体
    }
}
