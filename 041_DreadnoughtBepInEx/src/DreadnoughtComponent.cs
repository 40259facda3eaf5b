/*
 * Runs the plant's behaviour each frame. Once its shoot-point children are found, it removes
 * vanilla flies every 0.35 s, keeps the sacrifice label matching the mode and fires a salvo each
 * time the salvo timer runs out. A salvo plays the shoot trigger once, then gives each turret a
 * random field zombie, preferring ones no other turret has picked, and passes it to
 * DreadnoughtCombat.FireShell. Clicks toggle sacrifice mode, which shortens the interval from 2 s
 * to 0.3 s and costs 1000 health per salvo.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime.Injection;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Dreadnought.BepInEx
{
    /// <summary>
    /// 无畏级战舰：每 2 秒全场索敌一次，双炮口各自锁定本次扫描的一个目标并齐射一枚曲射炮弹。
    /// </summary>
    public class DreadnoughtComponent : MonoBehaviour
    {
        /// <summary>
        /// Filled lazily by the Plant property, since the component may run before it is looked up.
        /// </summary>
        private CherryUltimatePumpkin _plant;
        private readonly List<Turret> _turrets = new List<Turret>();
        /// <summary>
        /// Counts down each frame; when it reaches 0 or below, a salvo is due and it is reloaded
        /// with the current interval.
        /// </summary>
        private float _salvoTimer;
        /// <summary>
        /// Starts at 0, so flies are cleared on the first initialized frame and then every 0.35 s.
        /// </summary>
        private float _flyCleanupTimer;
        private bool _initialized;
        private bool _sacrificeModeActive;
        private TextMeshPro _sacrificeText;
        private TextMeshPro _sacrificeTextShadow;
        /// <summary>
        /// Set only after both the label and its shadow exist, so a half-built label is retried.
        /// </summary>
        private bool _sacrificeTextInitialized;

        /// <summary>
        /// These static caches are shared by every Dreadnought instance, so the first plant
        /// resolved decides which reflected properties are used.
        /// </summary>
        private static bool _textHeadReflectionInitialized;
        private static PropertyInfo _cachedHealthSliderProperty;
        private static PropertyInfo _cachedTextHeadProperty;

        public DreadnoughtComponent(IntPtr ptr) : base(ptr)
        {
        }

        public DreadnoughtComponent() : base(ClassInjector.DerivedConstructorPointer<DreadnoughtComponent>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Retries GetComponent on each access while it is still null.
        /// </summary>
        private CherryUltimatePumpkin Plant
        {
            get
            {
                if (_plant == null)
                {
                    _plant = gameObject.GetComponent<CherryUltimatePumpkin>();
                }

                return _plant;
            }
        }

        private void Start()
        {
            try
            {
                // Runs once on start, and does nothing if the plant component is missing.
                CherryUltimatePumpkin plant = Plant;
                if (plant == null)
                {
                    return;
                }

                plant.attributeCountdown = 10f;
                DreadnoughtTripleBoxPatches.ApplyTripleBoxPlantFlags(plant);
                DreadnoughtFlyBlocker.DestroyVanillaFlies(plant);
                // The first salvo comes one full interval after start, not at once.
                _salvoTimer = Core.SalvoIntervalSeconds;
            }
            catch (Exception ex)
            {
                Debug.LogWarning("[Dreadnought] Start: " + ex.Message);
            }
        }

        private void Update()
        {
            try
            {
                // Outside play nothing ticks, so timers freeze during pauses.
                if (GameAPP.theGameStatus != GameStatus.InGame)
                {
                    return;
                }

                CherryUltimatePumpkin plant = Plant;
                if (plant == null || plant.isCrashed)
                {
                    return;
                }

                // Initialization is retried every frame until at least one turret is found; until
                // then no flies are cleared and nothing fires.
                if (!_initialized && !TryInitialize(plant))
                {
                    return;
                }

                TickFlyCleanup(plant);
                UpdateSacrificeTextVisibility();
                TickSalvo(plant);
            }
            catch (Exception ex)
            {
                Debug.LogWarning("[Dreadnought] Update: " + ex.Message);
            }
        }

        /// <summary>
        /// Clears the list first, so repeated attempts never stack duplicate turrets. A single
        /// found shoot point is enough to start firing.
        /// </summary>
        private bool TryInitialize(CherryUltimatePumpkin plant)
        {
            _turrets.Clear();
            Transform root = plant.transform;

            AddTurret(root, "shoot");
            AddTurret(root, "shoot2");

            if (_turrets.Count == 0)
            {
                return false;
            }

            _initialized = true;
            return true;
        }

        private void AddTurret(Transform root, string name)
        {
            // Looks for the shoot point under "pumpkin_damage0" first, then by name alone.
            Transform shootPoint = DreadnoughtUtil.FindChildTransform(root, "pumpkin_damage0", name);
            if (shootPoint == null)
            {
                shootPoint = DreadnoughtUtil.FindChildTransform(root, name);
            }

            if (shootPoint == null)
            {
                return;
            }

            _turrets.Add(new Turret
            {
                ShootPoint = shootPoint
            });
        }

        private void TickFlyCleanup(CherryUltimatePumpkin plant)
        {
            _flyCleanupTimer -= Time.deltaTime;
            if (_flyCleanupTimer > 0f)
            {
                return;
            }

            _flyCleanupTimer = 0.35f;
            DreadnoughtFlyBlocker.DestroyVanillaFlies(plant);
        }

        public void ToggleSacrificeMode()
        {
            CherryUltimatePumpkin plant = Plant;
            if (plant == null || plant.isCrashed)
            {
                return;
            }

            // A crashed plant ignores clicks, so the mode cannot change while it is crashed.
            if (_sacrificeModeActive)
            {
                DisableSacrificeMode(plant);
                return;
            }

            EnableSacrificeMode(plant);
        }

        private void EnableSacrificeMode(CherryUltimatePumpkin plant)
        {
            _sacrificeModeActive = true;
            // Zeroing the timer makes the next TickSalvo fire at once, without waiting out the
            // rest of the 2 s interval.
            _salvoTimer = 0f;

            EnsureSacrificeText(plant);
            UpdateSacrificeTextVisibility();
        }

        private void DisableSacrificeMode(CherryUltimatePumpkin plant)
        {
            _sacrificeModeActive = false;
            // Turning the mode off restarts the full 2 s wait.
            _salvoTimer = Core.SalvoIntervalSeconds;

            UpdateSacrificeTextVisibility();
        }

        private float GetCurrentSalvoInterval()
        {
            if (!_sacrificeModeActive)
            {
                return Core.SalvoIntervalSeconds;
            }

            return Core.SacrificeSalvoIntervalSeconds;
        }

        /// <summary>
        /// Builds the label and its shadow once, over the health bar's text head. If either fails,
        /// the flag stays false and UpdateSacrificeTextVisibility tries again on later frames.
        /// </summary>
        private void EnsureSacrificeText(CherryUltimatePumpkin plant)
        {
            if (_sacrificeTextInitialized || plant == null)
            {
                return;
            }

            Transform anchor = ResolveTextHead(plant);
            if (anchor == null)
            {
                return;
            }

            try
            {
                if (_sacrificeText == null)
                {
                    _sacrificeText = TrySetPlantText(
                        "DreadnoughtSacrifice",
                        Color.red,
                        new Vector2(0f, 0.5f),
                        anchor,
                        Core.SacrificeSkillText,
                        1
                    );
                }

                if (_sacrificeTextShadow == null)
                {
                    _sacrificeTextShadow = TrySetPlantText(
                        "DreadnoughtSacrificeShadow",
                        Color.black,
                        new Vector2(0.02f, 0.48f),
                        anchor,
                        Core.SacrificeSkillText,
                        0
                    );
                }

                if (_sacrificeText != null && _sacrificeTextShadow != null)
                {
                    _sacrificeTextInitialized = true;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Reuses a child with the given name if one exists, so repeated calls never create
        /// duplicates. A child with that name but no TextMeshPro returns null. Only new objects get
        /// center alignment and size 2.5; text, color, order and x/y offset are applied either way,
        /// keeping the existing local z.
        /// </summary>
        private static TextMeshPro TrySetPlantText(string name, Color color, Vector2 offset, Transform anchor,
            string text, int order)
        {
            if (anchor == null)
            {
                return null;
            }

            try
            {
                Transform existing = anchor.Find(name);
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
                    GameObject textObj = new GameObject(name);
                    textObj.transform.SetParent(anchor, false);
                    textMesh = textObj.AddComponent<TextMeshPro>();
                    textMesh.alignment = TextAlignmentOptions.Center;
                    textMesh.fontSize = 2.5f;
                }

                textMesh.text = text;
                textMesh.color = color;
                textMesh.sortingOrder = order;
                textMesh.transform.localPosition =
                    new Vector3(offset.x, offset.y, textMesh.transform.localPosition.z);
                return textMesh;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Tries the health slider's textHead through reflection, then a child named textHead or
        /// TextHead, then the plant's own transform. It therefore never returns null for a non-null
        /// plant.
        /// </summary>
        private static Transform ResolveTextHead(CherryUltimatePumpkin plant)
        {
            if (plant == null)
            {
                return null;
            }

            Transform anchor = null;
            try
            {
                if (!_textHeadReflectionInitialized)
                {
                    // The flag is set before the lookup, so a missing healthSlider property is
                    // searched for only once per process; the textHead lookup is retried while it
                    // stays null.
                    _textHeadReflectionInitialized = true;
                    _cachedHealthSliderProperty = plant.GetType().GetProperty("healthSlider");
                }

                PropertyInfo sliderProperty = _cachedHealthSliderProperty;
                if (sliderProperty != null)
                {
                    object slider = sliderProperty.GetValue(plant);
                    if (slider != null)
                    {
                        if (_cachedTextHeadProperty == null)
                        {
                            _cachedTextHeadProperty = slider.GetType().GetProperty("textHead");
                        }

                        PropertyInfo textHeadProperty = _cachedTextHeadProperty;
                        if (textHeadProperty != null)
                        {
                            Transform head = textHeadProperty.GetValue(slider) as Transform;
                            if (head != null)
                            {
                                anchor = head;
                            }
                        }
                    }
                }
            }
            catch
            {
            }

            if (anchor == null)
            {
                try
                {
                    anchor = plant.transform.FindChild("textHead") ?? plant.transform.FindChild("TextHead");
                }
                catch
                {
                }
            }

            return anchor ?? plant.transform;
        }

        /// <summary>
        /// Called every frame, so the label follows the mode even if it was created late or the
        /// mode changed elsewhere.
        /// </summary>
        private void UpdateSacrificeTextVisibility()
        {
            if (_sacrificeModeActive && !_sacrificeTextInitialized)
            {
                EnsureSacrificeText(Plant);
            }

            bool show = _sacrificeModeActive;
            try
            {
                if (_sacrificeText != null)
                {
                    _sacrificeText.gameObject.SetActive(show);
                }

                if (_sacrificeTextShadow != null)
                {
                    _sacrificeTextShadow.gameObject.SetActive(show);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Health is reduced with no floor at zero; UpdateText refreshes the displayed value, and
        /// its failure is ignored.
        /// </summary>
        private void ApplySacrificeHealthCost(CherryUltimatePumpkin plant)
        {
            if (plant == null)
            {
                return;
            }

            plant.thePlantHealth -= Core.SacrificeHealthCostPerSalvo;
            try
            {
                plant.UpdateText();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Example in normal mode: with the timer at 0.01 and a 0.02 s frame it drops to −0.01,
        /// reloads to 2, and then fires if zombies are present.
        /// </summary>
        private void TickSalvo(CherryUltimatePumpkin plant)
        {
            _salvoTimer -= Time.deltaTime;
            if (_salvoTimer > 0f)
            {
                return;
            }

            // The timer reloads before the zombie check, so an empty field still uses up the
            // interval.
            _salvoTimer = GetCurrentSalvoInterval();

            // 场上无敌人时跳过本次齐射
            if (DreadnoughtUtil.CountFieldZombies() <= 0)
            {
                return;
            }

            // 牺牲模式下如果韧性低于 1000，则自动退出牺牲模式
            if (_sacrificeModeActive && plant.thePlantHealth < Core.SacrificeHealthCostPerSalvo)
            {
                DisableSacrificeMode(plant);
                return;
            }

            // The shoot trigger fires once per salvo, not once per shell.
            TryPlayShootAnim();
            FireSalvo(plant);

            if (_sacrificeModeActive)
            {
                ApplySacrificeHealthCost(plant);
            }
        }

        /// <summary>
        /// 每门炮口从当前全场敌人中随机各选 1 个目标，优先选择不同目标；没有其他目标时允许重复。
        /// </summary>
        private void FireSalvo(CherryUltimatePumpkin plant)
        {
            // Turrets are handled in list order, so "shoot" picks first and "shoot2" avoids its
            // target. With a single zombie the fallback with null lets both turrets aim at it.
            HashSet<Zombie> used = new HashSet<Zombie>();

            foreach (Turret turret in _turrets)
            {
                if (turret.ShootPoint == null)
                {
                    continue;
                }

                Zombie target = DreadnoughtUtil.FindRandomFieldZombie(used);
                if (target == null)
                {
                    // The fallback passes no exclusions, so a turret still fires when every zombie
                    // is already taken.
                    target = DreadnoughtUtil.FindRandomFieldZombie(null);
                }

                if (target == null)
                {
                    continue;
                }

                used.Add(target);
                DreadnoughtCombat.FireShell(plant, turret.ShootPoint, target);
            }
        }

        private void TryPlayShootAnim()
        {
            try
            {
                CherryUltimatePumpkin plant = Plant;
                if (plant != null && plant.anim != null)
                {
                    // Plant reads the cached component again; plant.anim was already checked as
                    // non-null.
                    Plant.anim.SetTrigger(Core.AnimatorShootTriggerName);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Stored by value in _turrets; each entry holds only the shoot point that gives a shell
        /// its origin.
        /// </summary>
        private struct Turret
        {
            public Transform ShootPoint;
        }
    }
}
