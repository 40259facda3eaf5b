/*
 * Adds a custom plant to a Unity IL2CPP game through BepInEx. On load it patches with Harmony,
 * registers MagicFlowerBehaviour with the IL2CPP runtime, and registers a bullet and two plant
 * objects from an embedded asset bundle with CustomCore, along with a click handler and almanac
 * text. Each planted instance carries a MagicFlowerBehaviour that owns its mana and a list of
 * sickness expiry times, and the number of those times lowers the plant's attackDamage. A click
 * spends mana to fire one mortar shot through MagicFlowerPatches, or, when mana is short, refills
 * some mana and adds a sickness stack. The behaviour draws a "mana/max" label under the plant's
 * text head, or falls back to a child text object it creates itself, retrying the text head every
 * half second.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using BepInEx.Core.Logging.Interpolation;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using HarmonyLib;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace MagicFlower.BepInEx;

[BepInPlugin("magicflower.bepinex", "MagicFlower", "1.0.0")]
public class Core : BasePlugin
{
    /// <summary>
    /// Set at the start of Load so the static click handler and every behaviour instance can log.
    /// It stays null until then, which is why callers use ?. on it.
    /// </summary>
    public static ManualLogSource? PluginLogger { get; private set; }

    /// <summary>
    /// The click handler, Update and TryAssignShoot compare thePlantType against this value, so
    /// other CabbageCannon plants that share these code paths are left alone.
    /// </summary>
    public const int PlantId = 5185;
    public const int BaseAttackDamage = 150;
    public const int MaxHealth = 300;
    public const int SunCost = 150;
    public const int MaxMana = 40;
    public const int ClickManaCost = 20;
    public const int LowManaReplenishAmount = 20;
    /// <summary>
    /// Subtracted once per active sickness stack. For example, three stacks give 150 - 30 = 120
    /// attack, and the result is clamped at zero in RefreshAttackDamage.
    /// </summary>
    public const int SicknessAttackPenalty = 10;
    /// <summary>
    /// One mana point is added each time this much time accumulates, so refilling from 0 to 40
    /// takes 40 × 1.5 = 60 seconds.
    /// </summary>
    public const float ManaRegenIntervalSeconds = 1.5f;
    public const float SicknessDurationSeconds = 5f;
    public const float DefaultFlightTime = 1.275f;
    public const float PrefabRootScaleMultiplier = 1.1f;
    public static readonly BulletType BulletTypeId = (BulletType)51851;

    public override void Load()
    {
        PluginLogger = Log;
        // UTF-8 output lets the non-ASCII log messages below print readably to the console.
        Console.OutputEncoding = Encoding.UTF8;
        Harmony.CreateAndPatchAll(System.Reflection.Assembly.GetExecutingAssembly());
        // The injected type must be registered before CustomCore can attach it to plant instances,
        // so this comes before any plant registration.
        ClassInjector.RegisterTypeInIl2Cpp<MagicFlowerBehaviour>();

        var assetBundle = CustomCore.GetAssetBundle(
            System.Reflection.Assembly.GetExecutingAssembly(),
            "magicflower");
        // Each missing-asset check logs and returns at once, so nothing after the failing step
        // gets registered.
        if (assetBundle == null)
        {
            Log.LogError("[MagicFlower] 无法加载内嵌 AssetBundle：magicflower");
            return;
        }

        var bullet = assetBundle.GetAsset<GameObject>("Bullet_magicflower");
        if (bullet == null)
        {
            Log.LogError("[MagicFlower] AssetBundle 中需包含 Bullet_magicflower");
            return;
        }

        // Registered under BulletTypeId with Bullet_cabbage as its component type.
        CustomCore.RegisterCustomBullet<Bullet_cabbage>(BulletTypeId, bullet);

        var prefab = assetBundle.GetAsset<GameObject>("MagicFlowerPrefab");
        var preview = assetBundle.GetAsset<GameObject>("MagicFlowerPreview");
        if (prefab == null || preview == null)
        {
            Log.LogError("[MagicFlower] AssetBundle 中需包含 MagicFlowerPrefab、MagicFlowerPreview");
            return;
        }

        // Scales the loaded assets themselves, so every instance spawned from them is 1.1 times
        // their authored size.
        MulRootScale(prefab, PrefabRootScaleMultiplier);
        MulRootScale(preview, PrefabRootScaleMultiplier);

        var modifiedTiles = new List<(int X, int Y)>();
        // The plant uses CabbageCannon as its game component and gets MagicFlowerBehaviour
        // attached alongside it.
        CustomCore.RegisterCustomPlant<CabbageCannon, MagicFlowerBehaviour>(
            PlantId,
            prefab,
            preview,
            modifiedTiles,
            ManaRegenIntervalSeconds,
            0f,
            BaseAttackDamage,
            MaxHealth,
            7.5f,
            SunCost);

        CustomCore.RegisterCustomCardToColorfulCards((PlantType)PlantId, 1);
        // Assigning by key replaces any handler already stored for this plant type.
        CustomCore.CustomPlantClicks[(PlantType)PlantId] = OnPlantClicked;
        CustomCore.AddPlantAlmanacStrings(
            PlantId,
            "魔力花",
            "<color=#3D1400>作者：</color><color=red>示例作者A、示例作者B</color>\n\n" +
            "<color=#3D1400>韧性：</color><color=red>300</color>\n" +
            "<color=#3D1400>价格：</color><color=red>150</color>\n" +
            "<color=#3D1400>攻击：</color><color=red>150</color>\n\n" +
            "<color=#3D1400>特性</color>\n" +
            "<color=red>具有40点魔力上限，点击消耗20点魔力发射一枚魔力星（迫击类子弹），魔力小于20点时点击会补充20点魔力，但会使该植物获得一层的魔力病，魔力每1.5秒补充1点，魔力出场时为满状态</color>\n\n" +
            "<color=red>魔力病：使植物的攻击力下降10点，持续5秒</color>\n\n" +
            "<color=#3D1400>宝开语</color>\n" +
            "<color=red>魔力花的周围总是堆满魔力药水，听说他是某位商人的供货商，实际上里面装的是因为魔力花晕魔力病而吐出来的花蜜，相比于正常的魔力药水效果大打折扣，作为饮料却极为畅销</color>");

        Log.LogInfo($"[MagicFlower] 已加载，PlantID={PlantId}，BulletType={(int)BulletTypeId}");
    }

    /// <summary>
    /// The order of checks is deliberate. Low mana refills instead of firing, a missing target
    /// costs nothing, and a failed shot refunds its cost.
    /// </summary>
    private static void OnPlantClicked(Plant plant)
    {
        try
        {
            if (plant is not CabbageCannon tower || (int)tower.thePlantType != PlantId)
            {
                return;
            }

            var behaviour = tower.GetComponent<MagicFlowerBehaviour>();
            if (behaviour == null)
            {
                return;
            }

            // Example: with 15 mana, a click raises it to 35 and adds one sickness stack, and no
            // bullet is fired.
            if (behaviour.Mana < ClickManaCost)
            {
                behaviour.AddMana(LowManaReplenishAmount);
                behaviour.AddMagicSickness();
                tower.UpdateText();
                return;
            }

            // The target is checked before spending, so clicking with no zombie in the row leaves
            // mana unchanged.
            if (MagicFlowerPatches.FindNearestZombieInRow(tower) == null)
            {
                return;
            }

            if (!behaviour.TryConsumeMana(ClickManaCost))
            {
                return;
            }

            // When no bullet is produced, the 20 mana just taken is given back.
            if (MagicFlowerPatches.FireOneMortarBullet(tower) == null)
            {
                behaviour.AddMana(ClickManaCost);
            }

            tower.UpdateText();
        }
        catch (Exception ex)
        {
            // The exception is logged as a warning and not rethrown, so a failing click does not
            // escape into the game's input handling.
            PluginLogger?.LogWarning($"[MagicFlower] 点击技能：{ex.Message}");
        }
    }

    private static void MulRootScale(GameObject go, float factor)
    {
        go.transform.localScale *= factor;
    }
}

/// <summary>
/// Per-plant state for mana, regeneration, sickness stacks and the mana label. It drives the
/// plant's attackDamage from the sickness count.
/// </summary>
public class MagicFlowerBehaviour : MonoBehaviour
{
    /// <summary>
    /// TryAssignShoot tries these names in order as direct children first, then searches the whole
    /// hierarchy ignoring case.
    /// </summary>
    private static readonly string[] ShootTransformNames =
    {
        "Shoot",
        "shoot",
        "FirePos",
        "firepos",
        "Cabbagepult_cabbage _2",
        "mortar_shoot"
    };
    private static readonly Color ManaTextColor = new(0.35f, 0.62f, 1f, 1f);
    private static readonly Color ManaTextShadowColor = new(0.08f, 0.22f, 0.55f, 1f);
    private static readonly Vector2 ManaTextOffset = new(1.08f, -0.92f);
    /// <summary>
    /// The shadow sits slightly right of and below the main label. It is drawn behind it through a
    /// lower sorting order.
    /// </summary>
    private static readonly Vector2 ManaTextShadowOffset = new(1.1f, -0.94f);
    private const float ManaTextFontSize = 2.8f;
    private const float ManaTextFallbackFontSize = 5f;
    private const float ManaTextFallbackLocalX = 1.08f;
    private const float ManaTextFallbackLocalY = 0.22f;
    /// <summary>
    /// Seconds between attempts to attach the label to the plant's text head while it is not yet
    /// attached.
    /// </summary>
    private const float ManaTextRetryInterval = 0.5f;
    /// <summary>
    /// Static, so the reflection lookup is shared by every instance. The flag is set before the
    /// lookup, so a failed lookup is not retried.
    /// </summary>
    private static bool _reflectionInitialized;
    private static PropertyInfo? _cachedHealthSliderProperty;
    private static PropertyInfo? _cachedTextHeadProperty;

    private int _mana;
    private float _manaRegenTimer;
    private float _manaTextRetryTimer;
    /// <summary>
    /// One entry per sickness stack, holding the Time.time at which that stack lapses. The list's
    /// count is the stack count.
    /// </summary>
    private readonly List<float> _sicknessExpireTimes = new();

    /// <summary>
    /// None means no label exists yet. PlantText means both labels live under the text head.
    /// Fallback means the label is a child object this behaviour owns.
    /// </summary>
    private enum ManaTextDisplayMode
    {
        None,
        PlantText,
        Fallback
    }
    private TextMeshPro? _manaText;
    private TextMeshPro? _manaTextShadow;
    private GameObject? _fallbackTextObject;
    private ManaTextDisplayMode _manaTextMode;
    /// <summary>
    /// Used to skip redundant text writes. Setting it to null forces the next refresh to write.
    /// </summary>
    private string? _lastDisplayedManaText;

    /// <summary>
    /// Constructor used when managed code creates the injected component. It routes construction
    /// through ClassInjector.
    /// </summary>
    public MagicFlowerBehaviour() : base(ClassInjector.DerivedConstructorPointer<MagicFlowerBehaviour>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Constructor the IL2CPP runtime uses to wrap an existing native instance.
    /// </summary>
    public MagicFlowerBehaviour(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Looked up on every access rather than cached.
    /// </summary>
    public CabbageCannon? plant => gameObject.GetComponent<CabbageCannon>();

    public int Mana => _mana;
    public int SicknessStacks => _sicknessExpireTimes.Count;

    /// <summary>
    /// Mana starts full when the plant spawns.
    /// </summary>
    private void Awake()
    {
        _mana = Core.MaxMana;
        TryAssignShoot();
        EnsureFlightTime();
        RefreshAttackDamage();
    }

    private void Start()
    {
        TryInitializeManaText();
        RefreshManaDisplay(force: true);
    }

    private void OnDestroy()
    {
        DestroyFallbackManaText();
    }

    /// <summary>
    /// Does nothing for a missing, wrong-type or dead plant, so mana, sickness and display freeze
    /// at that point.
    /// </summary>
    private void Update()
    {
        var p = plant;
        if (p == null || (int)p.thePlantType != Core.PlantId || p.thePlantHealth <= 0)
        {
            return;
        }

        // Retries are throttled by the timer. It starts at zero, so the first Update tries
        // immediately.
        if (_manaTextMode != ManaTextDisplayMode.PlantText)
        {
            _manaTextRetryTimer -= Time.deltaTime;
            if (_manaTextRetryTimer <= 0f)
            {
                _manaTextRetryTimer = ManaTextRetryInterval;
                TryInitializeManaText();
            }
        }

        // A fallback label is built only while there is no label at all. A later successful
        // TryInitializeManaText destroys it again.
        if (_manaTextMode != ManaTextDisplayMode.PlantText && _manaText == null)
        {
            EnsureRuntimeFallbackManaText();
        }

        RefreshManaDisplay(force: false);

        // Subtracting the interval keeps the leftover time. For example, 1.6 seconds of
        // accumulation adds one point and carries 0.1 seconds forward.
        _manaRegenTimer += Time.deltaTime;
        if (_manaRegenTimer >= Core.ManaRegenIntervalSeconds)
        {
            _manaRegenTimer -= Core.ManaRegenIntervalSeconds;
            AddMana(1);
        }

        ExpireSickness();
        RefreshAttackDamage();
    }

    /// <summary>
    /// Spends all of the amount or nothing. Zero, negative or unaffordable amounts return false and
    /// leave mana untouched.
    /// </summary>
    public bool TryConsumeMana(int amount)
    {
        if (amount <= 0 || _mana < amount)
        {
            return false;
        }

        _mana -= amount;
        RefreshManaDisplay(force: true);
        return true;
    }

    public void AddMana(int amount)
    {
        if (amount <= 0)
        {
            return;
        }

        // Clamped to MaxMana. For example, 35 + 20 gives 40, and adding at 40 changes nothing and
        // triggers no refresh.
        var newAmount = Mathf.Min(Core.MaxMana, _mana + amount);
        if (newAmount == _mana)
        {
            return;
        }

        _mana = newAmount;
        RefreshManaDisplay(force: true);
        plant?.UpdateText();
    }

    /// <summary>
    /// Each call adds an independent stack with its own expiry, so rapid low-mana clicks stack
    /// penalties instead of extending one timer.
    /// </summary>
    public void AddMagicSickness()
    {
        _sicknessExpireTimes.Add(Time.time + Core.SicknessDurationSeconds);
        RefreshAttackDamage();
        RefreshManaDisplay(force: true);
        plant?.UpdateText();
    }

    private void ExpireSickness()
    {
        if (_sicknessExpireTimes.Count == 0)
        {
            return;
        }

        var now = Time.time;
        // Removes every stack whose time has passed. Attack and display refresh only when at least
        // one stack lapsed.
        var removed = _sicknessExpireTimes.RemoveAll(expireTime => expireTime <= now);
        if (removed > 0)
        {
            RefreshAttackDamage();
            RefreshManaDisplay(force: true);
            plant?.UpdateText();
        }
    }

    /// <summary>
    /// Only replaces a non-positive flight time, so a value already set on the prefab is kept.
    /// </summary>
    private void EnsureFlightTime()
    {
        var p = plant;
        if (p != null && ((Thrower)p).flightTime <= 0f)
        {
            ((Thrower)p).flightTime = Core.DefaultFlightTime;
        }
    }

    /// <summary>
    /// Style and position are reapplied on every call, even when the text is unchanged. Only the
    /// text write is skipped.
    /// </summary>
    private void RefreshManaDisplay(bool force)
    {
        ApplyManaTextStyle();

        var text = $"{_mana}/{Core.MaxMana}";
        if (!force && text == _lastDisplayedManaText)
        {
            return;
        }

        _lastDisplayedManaText = text;

        if (_manaText != null)
        {
            _manaText.text = text;
        }

        if (_manaTextShadow != null)
        {
            _manaTextShadow.text = text;
        }
    }

    /// <summary>
    /// Needs a text head that already has children. It removes any fallback first and creates each
    /// label only if it is missing. It switches to PlantText only when both labels exist, so a
    /// partial result is retried later.
    /// </summary>
    private void TryInitializeManaText()
    {
        if (_manaTextMode == ManaTextDisplayMode.PlantText)
        {
            return;
        }

        var p = plant;
        if (p == null)
        {
            return;
        }

        var textHead = ResolveTextHead(p);
        if (textHead == null)
        {
            return;
        }

        if (!IsPlantTextSystemReady(textHead))
        {
            return;
        }

        try
        {
            DestroyFallbackManaText();

            if (_manaText == null)
            {
                _manaText = TrySetPlantText(
                    "MagicFlowerMana",
                    ManaTextColor,
                    ManaTextOffset,
                    textHead,
                    $"{_mana}/{Core.MaxMana}",
                    20);
                ApplyManaTextStyle(_manaText, ManaTextFontSize, ManaTextColor);
            }

            if (_manaTextShadow == null)
            {
                _manaTextShadow = TrySetPlantText(
                    "MagicFlowerManaShadow",
                    ManaTextShadowColor,
                    ManaTextShadowOffset,
                    textHead,
                    $"{_mana}/{Core.MaxMana}",
                    19);
                ApplyManaTextStyle(_manaTextShadow, ManaTextFontSize, ManaTextShadowColor);
            }

            if (_manaText != null && _manaTextShadow != null)
            {
                _manaTextMode = ManaTextDisplayMode.PlantText;
                // Forces the next refresh to write the current value into the new labels.
                _lastDisplayedManaText = null;
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Builds a single outlined label as a child of the plant at a fixed local position, standing
    /// in for the separate shadow object.
    /// </summary>
    private void EnsureRuntimeFallbackManaText()
    {
        if (_manaText != null || _manaTextMode == ManaTextDisplayMode.PlantText)
        {
            return;
        }

        try
        {
            var textObject = new GameObject("MagicFlowerManaText");
            textObject.transform.SetParent(transform, worldPositionStays: false);
            textObject.transform.localPosition = new Vector3(
                ManaTextFallbackLocalX,
                ManaTextFallbackLocalY,
                0f);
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

            var renderer = textObject.GetComponent<MeshRenderer>();
            if (renderer != null)
            {
                // An order of 10000 places this label above lower-ordered renderers on the same
                // sorting layer.
                renderer.sortingLayerName = "particle11";
                renderer.sortingOrder = 10000;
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

    /// <summary>
    /// Clears _manaText only when it belonged to the fallback, so labels placed under the text head
    /// are kept.
    /// </summary>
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
        if (_manaTextMode == ManaTextDisplayMode.Fallback)
        {
            _manaText = null;
            _manaTextMode = ManaTextDisplayMode.None;
        }
    }

    /// <summary>
    /// First follows healthSlider.textHead through reflection, with property info cached from the
    /// first plant's runtime type. It then falls back to a direct child named textHead or TextHead.
    /// Any exception leads to the next method or to null.
    /// </summary>
    private static Transform? ResolveTextHead(Plant plant)
    {
        try
        {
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
                    if (_cachedTextHeadProperty == null)
                    {
                        _cachedTextHeadProperty = healthSlider.GetType().GetProperty("textHead");
                    }

                    if (_cachedTextHeadProperty != null)
                    {
                        var textHead = _cachedTextHeadProperty.GetValue(healthSlider) as Transform;
                        if (textHead != null)
                        {
                            return textHead;
                        }
                    }
                }
            }
        }
        catch
        {
        }

        try
        {
            return plant.transform.Find("textHead") ?? plant.transform.Find("TextHead");
        }
        catch
        {
            return null;
        }
    }

    /// <summary>
    /// The text head counts as ready once it has at least one child. Any access error counts as not
    /// ready.
    /// </summary>
    private static bool IsPlantTextSystemReady(Transform textHead)
    {
        try
        {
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

    /// <summary>
    /// Reapplies font size, color and x/y offset for the current mode while keeping each label's z
    /// position.
    /// </summary>
    private void ApplyManaTextStyle()
    {
        if (_manaTextMode == ManaTextDisplayMode.Fallback)
        {
            if (_manaText != null)
            {
                ApplyManaTextStyle(_manaText, ManaTextFallbackFontSize, ManaTextColor);
                _manaText.transform.localPosition = new Vector3(
                    ManaTextFallbackLocalX,
                    ManaTextFallbackLocalY,
                    _manaText.transform.localPosition.z);
            }

            return;
        }

        if (_manaText != null)
        {
            ApplyManaTextStyle(_manaText, ManaTextFontSize, ManaTextColor);
            _manaText.transform.localPosition = new Vector3(
                ManaTextOffset.x,
                ManaTextOffset.y,
                _manaText.transform.localPosition.z);
        }

        if (_manaTextShadow != null)
        {
            ApplyManaTextStyle(_manaTextShadow, ManaTextFontSize, ManaTextShadowColor);
            _manaTextShadow.transform.localPosition = new Vector3(
                ManaTextShadowOffset.x,
                ManaTextShadowOffset.y,
                _manaTextShadow.transform.localPosition.z);
        }
    }

    /// <summary>
    /// Kept out of the members the injector exposes to the IL2CPP side.
    /// </summary>
    [HideFromIl2Cpp]
    private TextMeshPro? TrySetPlantText(
        string name,
        Color color,
        Vector2 offset,
        Transform? anchor,
        string text,
        int order)
    {
        if (anchor == null)
        {
            return null;
        }

        try
        {
            // Reuses an existing child with this name and updates it. If that child has no
            // TextMeshPro, it returns null rather than adding a second object.
            var existingTransform = anchor.Find(name);
            if (existingTransform != null)
            {
                var existing = existingTransform.GetComponent<TextMeshPro>();
                if (existing == null)
                {
                    return null;
                }

                existing.text = text;
                existing.color = color;
                existing.sortingOrder = order;
                existing.transform.localPosition = new Vector3(offset.x, offset.y, existing.transform.localPosition.z);
                return existing;
            }

            var textObject = new GameObject(name);
            textObject.transform.SetParent(anchor, worldPositionStays: false);
            var component = textObject.AddComponent<TextMeshPro>();
            component.alignment = TextAlignmentOptions.Center;
            component.fontSize = ManaTextFontSize;
            component.text = text;
            component.color = color;
            // The main label uses order 20 and the shadow 19, so the shadow renders beneath.
            component.sortingOrder = order;
            component.transform.localPosition = new Vector3(offset.x, offset.y, component.transform.localPosition.z);
            return component;
        }
        catch
        {
            return null;
        }
    }

    /// <summary>
    /// Example: two stacks give 150 - 20 = 130. Fifteen or more stacks give 0. The field is written
    /// only when it differs.
    /// </summary>
    private void RefreshAttackDamage()
    {
        var p = plant;
        if (p == null)
        {
            return;
        }

        var sicknessPenalty = SicknessStacks * Core.SicknessAttackPenalty;
        var targetAttack = Mathf.Max(0, Core.BaseAttackDamage - sicknessPenalty);
        if (p.attackDamage != targetAttack)
        {
            p.attackDamage = targetAttack;
        }
    }

    /// <summary>
    /// Runs only when the plant has no shoot transform yet, so an assigned one is never replaced.
    /// Failures are logged and otherwise ignored.
    /// </summary>
    private void TryAssignShoot()
    {
        try
        {
            var p = plant;
            if (p == null || (int)p.thePlantType != Core.PlantId || p.shoot != null)
            {
                return;
            }

            foreach (var name in ShootTransformNames)
            {
                // FindChild checks direct children with an exact name match, in the array's order.
                var found = transform.FindChild(name);
                if (found != null)
                {
                    p.shoot = found;
                    return;
                }
            }

            var byName = FindChildRecursive(transform, ShootTransformNames);
            if (byName != null)
            {
                p.shoot = byName;
            }
        }
        catch (Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[MagicFlower] 发射点：{ex.Message}");
        }
    }

    /// <summary>
    /// Depth-first search. Each child is tested against every name before its subtree, and the
    /// first match found is returned.
    /// </summary>
    private static Transform? FindChildRecursive(Transform root, string[] names)
    {
        for (var i = 0; i < root.childCount; i++)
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
}
