/*
 * Drives the mortar's sustained laser as its own component. BeginLaser checks the owner's plant,
 * mana and second shoot point, builds the beam visual and marks the laser active; Update then runs
 * every frame until one of its checks fails. Each frame adds time to two counters: one drains mana
 * once per whole second, the other deals damage six times per second. The beam is then redrawn
 * from the shoot point straight to the right for a fixed distance. Damage gathers zombies in the
 * plant's row from a physics raycast and from the board's zombie list, with no duplicates, then
 * damages and stuns each one. EndLaser resets the counters, notifies the owner and destroys the
 * visual; without Initialize, BeginLaser does nothing.
 */
using System;
using System.Collections.Generic;
using BepInEx.Logging;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Rendering;

namespace MagicWoodMortar.BepInEx;

/// <summary>
/// 述响炮持续激光的视觉与判定。
/// LineRenderer 在 Behaviour 驱动时会被引擎坐标覆盖，故激光逻辑放在独立组件中更新。
/// </summary>
public class MagicWoodMortarLaserController : MonoBehaviour
{
    /// <summary>
    /// World-space length of the beam, used both for the drawn end point and as the damage range
    /// past the shoot point.
    /// </summary>
    private const float LaserVisualDistance = 18f;
    private MagicWoodMortarBehaviour? _owner;
    private bool _active;
    /// <summary>
    /// Seconds not yet charged for mana; whole seconds are drained and the fraction carries over to
    /// later frames.
    /// </summary>
    private float _manaDrainAccumulator;
    /// <summary>
    /// Seconds not yet turned into damage ticks, carried between frames so a long frame still
    /// yields all of its ticks.
    /// </summary>
    private float _damageTickAccumulator;
    private GameObject? _laserObject;
    private LineRenderer? _lineRenderer;
    private Transform? _laserEndFx;
    private SortingGroup? _laserSorting;

    /// <summary>
    /// Il2CppInterop constructor used when the native side wraps an existing object.
    /// </summary>
    public MagicWoodMortarLaserController(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Managed-side constructor; ClassInjector supplies the injected type's native constructor and
    /// binds this instance to it.
    /// </summary>
    public MagicWoodMortarLaserController()
        : base(ClassInjector.DerivedConstructorPointer<MagicWoodMortarLaserController>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public bool IsActive => _active;

    public void Initialize(MagicWoodMortarBehaviour owner)
    {
        _owner = owner;
    }

    /// <summary>
    /// Starts only when an owner is set, no beam is running, and the plant, mana above zero and
    /// shoot point are all present; a repeat call while active leaves the counters untouched.
    /// </summary>
    public void BeginLaser()
    {
        if (_owner == null || _active)
        {
            return;
        }

        CabbageCannon plant = _owner.plant;
        if (plant == null || _owner.Mana <= 0 || _owner.Shoot2Transform == null)
        {
            return;
        }

        _active = true;
        _manaDrainAccumulator = 0f;
        _damageTickAccumulator = 0f;
        EnsureLaserVisual(plant);
        // The first draw happens right away so the beam shows on the activation frame, without
        // dealing damage yet.
        UpdateLaserBeam(plant, false);
    }

    private void Update()
    {
        if (!_active || _owner == null)
        {
            return;
        }

        try
        {
            // Any game status other than InGame ends the beam and removes its visual.
            if (GameAPP.theGameStatus != GameStatus.InGame)
            {
                EndLaser();
                return;
            }

            CabbageCannon plant = _owner.plant;
            // A dead or missing plant, or a lost shoot point, ends the beam instead of drawing
            // from a stale position.
            if (plant == null || plant.thePlantHealth <= 0 || _owner.Shoot2Transform == null)
            {
                EndLaser();
                return;
            }

            if (_owner.Mana <= 0)
            {
                EndLaser();
                return;
            }

            float dt = Time.deltaTime;
            _manaDrainAccumulator += dt;
            // Example: after frames totalling 2.3 s, two drains run and 0.3 s carries over; the
            // first failed drain ends the beam at once.
            if (_manaDrainAccumulator >= 1f)
            {
                int drains = Mathf.FloorToInt(_manaDrainAccumulator);
                _manaDrainAccumulator -= drains;
                for (int i = 0; i < drains; i++)
                {
                    if (!_owner.TryConsumeMana(Core.LaserManaCostPerSecond))
                    {
                        EndLaser();
                        return;
                    }
                }
            }

            _damageTickAccumulator += dt;
            // Six ticks per second: a 0.4 s frame starting from zero gives two ticks (0.4 → 0.233
            // → 0.067) and keeps 0.067 s for the next frame.
            const float damageInterval = 1f / 6f;
            while (_damageTickAccumulator >= damageInterval)
            {
                _damageTickAccumulator -= damageInterval;
                UpdateLaserBeam(plant, true);
            }

            // This redraw without damage keeps the beam drawn on frames that have no tick.
            UpdateLaserBeam(plant, false);
            _owner.MaintainSuperSkillAnimation();
        }
        catch (Exception ex)
        {
            // Any exception during the frame is logged and ends the beam, so the beam does not
            // stay active and fail again on every later frame.
            Core.PluginLogger?.LogWarning($"[MagicWoodMortar] 激光更新：{ex.Message}");
            EndLaser();
        }
    }

    private void UpdateLaserBeam(CabbageCannon plant, bool applyDamage)
    {
        Transform? shoot2 = _owner?.Shoot2Transform;
        if (shoot2 == null)
        {
            return;
        }

        Vector3 start = shoot2.position;
        // The beam always points along +x, whatever the rotation of the barrel.
        Vector3 visualEnd = start + Vector3.right * LaserVisualDistance;

        if (_lineRenderer != null)
        {
            _lineRenderer.SetPosition(0, start);
            _lineRenderer.SetPosition(1, visualEnd);
            RefreshLaserSorting(plant);
        }

        if (_laserEndFx != null)
        {
            try
            {
                // A failure while moving the end effect is swallowed, so damage below still runs.
                _laserEndFx.position = visualEnd;
            }
            catch
            {
            }
        }

        if (applyDamage)
        {
            ApplyLineDamage(plant, start, Vector2.right);
        }
    }

    private void ApplyLineDamage(CabbageCannon plant, Vector3 start, Vector2 dir)
    {
        if (plant == null)
        {
            return;
        }

        // Damage covers the plant's row over the x range from just past the start to
        // LaserVisualDistance beyond it.
        float xStart = start.x;
        float xEnd = xStart + LaserVisualDistance;
        int row = plant.thePlantRow;
        // The set lets each zombie take damage only once per tick, even when several of its
        // colliders are hit or both searches find it.
        HashSet<Zombie> hit = new HashSet<Zombie>();
        int zombieLayerMask = GetZombieLayerMask(plant);
        // A zero mask skips the raycast; the row scan below runs either way.
        if (zombieLayerMask != 0)
        {
            var hits = Physics2D.RaycastAll(start, dir, LaserVisualDistance, zombieLayerMask);
            if (hits != null)
            {
                foreach (RaycastHit2D h in hits)
                {
                    TryCollectLaserTarget(h.collider, plant, row, xStart, xEnd, hit);
                }
            }
        }

        CollectRowLaserTargets(plant, row, xStart, xEnd, hit);

        foreach (Zombie z in hit)
        {
            ApplyLaserDamage(plant, z);
        }
    }

    /// <summary>
    /// Uses the plant's own zombie layer mask, and falls back to the layer named "Zombie" when that
    /// mask is zero or cannot be read.
    /// </summary>
    private static int GetZombieLayerMask(CabbageCannon plant)
    {
        try
        {
            int mask = plant.zombieLayer.m_Mask;
            if (mask != 0)
            {
                return mask;
            }
        }
        catch
        {
        }

        return LayerMask.GetMask("Zombie");
    }

    private static void TryCollectLaserTarget(
        Collider2D? collider,
        CabbageCannon plant,
        int row,
        float startX,
        float endX,
        HashSet<Zombie> targets)
    {
        if (collider == null)
        {
            return;
        }

        // The collider may sit on a child object, so the zombie is looked up through its parents.
        Zombie? zombie = collider.GetComponentInParent<Zombie>();
        if (!IsValidLaserTarget(zombie, plant, row, startX, endX))
        {
            return;
        }

        targets.Add(zombie!);
    }

    private static void CollectRowLaserTargets(
        CabbageCannon plant,
        int row,
        float startX,
        float endX,
        HashSet<Zombie> targets)
    {
        Board? board = plant.board;
        if (board?.zombieArray == null)
        {
            return;
        }

        foreach (Zombie zombie in board.zombieArray)
        {
            if (IsValidLaserTarget(zombie, plant, row, startX, endX))
            {
                targets.Add(zombie);
            }
        }
    }

    /// <summary>
    /// Rejects a zombie that is null, dying, mind-controlled, at zero health, inactive or in
    /// another row, or whose x is not beyond startX + 0.05 or is past endX; an exception while
    /// reading the zombie also counts as invalid.
    /// </summary>
    private static bool IsValidLaserTarget(Zombie? zombie, CabbageCannon plant, int row, float startX, float endX)
    {
        if (zombie == null)
        {
            return false;
        }

        try
        {
            if (zombie.beforeDying || zombie.isMindControlled || zombie.theHealth <= 0)
            {
                return false;
            }

            if (!zombie.gameObject.activeInHierarchy)
            {
                return false;
            }

            if (zombie.theZombieRow != row)
            {
                return false;
            }

            float zombieX = zombie.axis != null
                ? zombie.axis.position.x
                : zombie.transform.position.x;

            // Example: with startX 2.0 and endX 20.0, zombies at 2.04 and 20.01 are skipped and
            // one at 20.0 is hit.
            if (zombieX <= startX + 0.05f || zombieX > endX)
            {
                return false;
            }

            if (!Thrower.ThrowSearchZombie(zombie))
            {
                return false;
            }
        }
        catch
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// Uses the damage from the MagicWoodMortarBehaviour on the plant when there is one, otherwise
    /// Core's default.
    /// </summary>
    private static int GetLaserDamagePerTick(CabbageCannon plant)
    {
        if (plant == null)
        {
            return Core.LaserDamagePerTick;
        }

        MagicWoodMortarBehaviour? stats = plant.GetComponent<MagicWoodMortarBehaviour>();
        if (stats != null)
        {
            return stats.GetLaserDamagePerTick();
        }

        return Core.LaserDamagePerTick;
    }

    /// <summary>
    /// Tries TakeDamage first and BodyTakeDamage if that throws; if both throw, only the stun is
    /// applied. The stun is applied even when damage per tick is zero or below.
    /// </summary>
    private static void ApplyLaserDamage(CabbageCannon plant, Zombie zombie)
    {
        int laserDamage = GetLaserDamagePerTick(plant);
        if (laserDamage > 0)
        {
            try
            {
                zombie.TakeDamage(
                    laserDamage,
                    null,
                    DamageType.Normal,
                    (PlantType)Core.PlantId,
                    false);
            }
            catch
            {
                try
                {
                    zombie.BodyTakeDamage(laserDamage);
                }
                catch
                {
                    ApplyLaserStun(zombie);
                    return;
                }
            }

            try
            {
                // Health text is refreshed for every zombie type except DuckyTube.
                if (zombie.theZombieType != ZombieType.DuckyTube)
                {
                    zombie.UpdateHealthText();
                }
            }
            catch
            {
            }
        }

        ApplyLaserStun(zombie);
    }

    /// <summary>
    /// Runs the dying check before stunning so that no stun lands on a dying or dead zombie; any
    /// exception is swallowed.
    /// </summary>
    private static void ApplyLaserStun(Zombie zombie)
    {
        try
        {
            MagicWoodMortarStiffStun.TryReleaseIfDying(zombie);
            if (MagicWoodMortarStiffStun.IsDyingOrDead(zombie))
            {
                return;
            }

            MagicWoodMortarStiffStun.Apply(
                zombie,
                0.5f);
        }
        catch
        {
        }
    }

    /// <summary>
    /// Builds the visual from Core.LaserPrefab under the board's transform. With no prefab, or a
    /// prefab without a LineRenderer, no visual is kept and the laser still deals damage.
    /// </summary>
    private void EnsureLaserVisual(CabbageCannon plant)
    {
        if (_lineRenderer != null || Core.LaserPrefab == null)
        {
            return;
        }

        Transform? parent = plant.board != null ? plant.board.transform : null;
        _laserObject = Instantiate(Core.LaserPrefab, parent);
        if (_laserObject == null)
        {
            return;
        }

        _lineRenderer = _laserObject.GetComponent<LineRenderer>()
                        ?? _laserObject.GetComponentInChildren<LineRenderer>(true);

        if (_lineRenderer == null)
        {
            Destroy(_laserObject);
            _laserObject = null;
            return;
        }

        _laserEndFx = FindLaserEndFx(_laserObject.transform);
        // Reuses or adds a SortingGroup on the renderer so the beam's draw order can follow the
        // plant's.
        _laserSorting = _lineRenderer.GetComponent<SortingGroup>()
                        ?? _lineRenderer.gameObject.AddComponent<SortingGroup>();
        _laserSorting.sortAtRoot = true;
        RefreshLaserSorting(plant);
    }

    /// <summary>
    /// Depth-first search over the children (not the root itself) for the first name containing
    /// "end", "hit" or "fx", ignoring case; a parent's name is tested before its descendants.
    /// </summary>
    private static Transform? FindLaserEndFx(Transform? root)
    {
        if (root == null)
        {
            return null;
        }

        for (int i = 0; i < root.childCount; i++)
        {
            Transform child = root.GetChild(i);
            if (child == null)
            {
                continue;
            }

            string name = child.name;
            if (name.IndexOf("end", StringComparison.OrdinalIgnoreCase) >= 0
                || name.IndexOf("hit", StringComparison.OrdinalIgnoreCase) >= 0
                || name.IndexOf("fx", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                return child;
            }

            Transform? nested = FindLaserEndFx(child);
            if (nested != null)
            {
                return nested;
            }
        }

        return null;
    }

    /// <summary>
    /// Copies the plant's sorting layer and puts the beam 250 orders above it; for example, plant
    /// order 10 gives 260. This runs on every redraw.
    /// </summary>
    private void RefreshLaserSorting(CabbageCannon plant)
    {
        if (_laserSorting == null || plant == null)
        {
            return;
        }

        try
        {
            SortingGroup? plantSorting = plant.GetComponent<SortingGroup>();
            if (plantSorting != null)
            {
                _laserSorting.sortingLayerID = plantSorting.sortingLayerID;
                _laserSorting.sortingLayerName = plantSorting.sortingLayerName;
                _laserSorting.sortingOrder = plantSorting.sortingOrder
                                             + 250;
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Shared exit for every stop condition; clearing the flag makes later Update calls return at
    /// once.
    /// </summary>
    private void EndLaser()
    {
        _active = false;
        _manaDrainAccumulator = 0f;
        _damageTickAccumulator = 0f;
        _owner?.NotifyLaserEnded();
        DestroyLaserVisual();
    }

    /// <summary>
    /// References are cleared even if Destroy throws, so the next BeginLaser builds a fresh visual.
    /// </summary>
    private void DestroyLaserVisual()
    {
        if (_laserObject != null)
        {
            try
            {
                Destroy(_laserObject);
            }
            catch
            {
            }
        }

        _laserObject = null;
        _lineRenderer = null;
        _laserEndFx = null;
        _laserSorting = null;
    }

    /// <summary>
    /// The beam object is parented to the board, not to this object, so it has to be destroyed
    /// explicitly here.
    /// </summary>
    private void OnDestroy()
    {
        DestroyLaserVisual();
    }
}
