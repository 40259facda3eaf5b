/*
 * Drives a rolling ball plant. Until the plant's status becomes NutBowlingBlue, it holds the plant
 * above its row's ground; after that, each sampled frame damages, knocks back, rewards and sounds
 * on zombies within 1.6 units in its starting row. Start caches the plant, board and mouse, the
 * base scale, the shadow child and the render order, while Initialize and Amplify tune damage and
 * knockback. Zombies are found first with a physics overlap; only when that finds none does a
 * throttled scan of all Zombie objects run. The object destroys itself when the active board
 * changes or when it rolls more than two columns past either edge.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace SuperUltimateDiamondNut.BepInEx;

public class DiamondBallRollComponent : MonoBehaviour
{
    /// <summary>
    /// Constructor pair for an injected type: the parameterless one lets managed code create the
    /// component through ClassInjector, and the IntPtr one wraps an existing native instance.
    /// </summary>
    public DiamondBallRollComponent() : base(ClassInjector.DerivedConstructorPointer<DiamondBallRollComponent>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public DiamondBallRollComponent(System.IntPtr ptr) : base(ptr)
    {
    }

    private Plant plant;
    private Board board;
    private Mouse mouse;

    private float lastDamageTime;
    /// <summary>
    /// Seconds between damage ticks. With 0.02, damage lands at most once per frame and about 50
    /// times per second.
    /// </summary>
    private float damageInterval = 0.02f;
    /// <summary>
    /// Raw damage, which Initialize, the plant's attackDamage in Start, or Amplify can change.
    /// EffectiveDamagePerTick never uses less than MinDamagePerTick.
    /// </summary>
    private int damagePerTick = 1200;
    private const int MinDamagePerTick = 1800;
    /// <summary>
    /// Set only when Initialize receives a positive damage, so that Start keeps that value over
    /// plant.attackDamage. This works only if Initialize runs before Start.
    /// </summary>
    private bool damageConfiguredByInitialize;
    /// <summary>
    /// True until the plant first reaches NutBowlingBlue; while it is true, Update pins the object
    /// at holdPosition every frame.
    /// </summary>
    private bool freezeUntilRound = true;
    private float shadowDownOffset = 1.3f;
    private bool withKnockback;
    private float knockbackWorldUnitsPerTick = 0.18f;
    private bool coinPerNewHit;
    /// <summary>
    /// Row captured once in Start. Hit filtering, land height and the render-order search all use
    /// it.
    /// </summary>
    private int initialRow;

    private const int DiamondNutPlantId = 5129;
    private const DamageType FallbackDamageType = (DamageType)10;
    private const PlantType FallbackDamagePlantType = (PlantType)251;

    /// <summary>
    /// Fixed buffer for OverlapCircleNonAlloc, so at most 24 colliders are seen per sampled frame
    /// and any extra ones are dropped.
    /// </summary>
    private readonly Collider2D[] hitBuffer = new Collider2D[24];
    // 在一个路径内，对一个僵尸只发放一次硬币。
    private readonly HashSet<Zombie> hitOnce = new HashSet<Zombie>();
    // 按实例 id 去重，同僵尸不会二次奖励。
    private readonly HashSet<int> hitOnceIds = new HashSet<int>();
    /// <summary>
    /// Instance ids that have already triggered the hit sound; like hitOnceIds, this set is never
    /// cleared, so each zombie plays the sound once per component.
    /// </summary>
    private readonly HashSet<int> hitSoundOnceIds = new HashSet<int>();
    private const float collisionRadius = 1.6f;
    /// <summary>
    /// The full scene scan runs on one of every six sampled frames in which the overlap hit
    /// nothing.
    /// </summary>
    private const int fallbackScanStride = 6;
    private int fallbackScanCounter;
    private int frameCounter;
    /// <summary>
    /// Only every Nth frame is sampled. With 1, every frame is processed and the random start
    /// offset from Start is always 0.
    /// </summary>
    private int frameStride = 1;
    private const int coinRewardPerNewHit = 100;
    /// <summary>
    /// Cleared each sampled frame and shared by the overlap and fallback paths, so a zombie with
    /// several colliders is handled once per frame.
    /// </summary>
    private readonly HashSet<Zombie> frameHitDedup = new HashSet<Zombie>();

    private Vector3 holdPosition;
    private Transform shadowTransform;
    private Vector3 shadowLocalPosBase;
    private Vector3 selfLocalScaleBase;
    /// <summary>
    /// Lift above the row's land Y for the held position, before the size bonus added in
    /// RecalculateHoldPosition.
    /// </summary>
    private const float baseHoldYOffset = 0.78f;
    private const float defaultShadowDownOffset = 1.3f;
    private bool forceTopLayer;
    private float nextLayerResyncTime;
    /// <summary>
    /// Counts the re-runs of TryRaiseRenderLayer in Update: at most 10, spaced 0.1 s apart.
    /// </summary>
    private int layerResyncCount;

    private static void PlayBigWallNutHitSound()
    {
        // Integer Random.Range excludes the upper bound, so only 54 or 55 is chosen.
        try { GameAPP.PlaySound(UnityEngine.Random.Range(54, 56), 0.5f, 1f); }
        catch { }
    }

    private static void DropCoinOnZombie(Zombie z)
    {
        if (z == null) return;
        var item = CreateItem.Instance;
        if (item == null) return;

        // Starts from the zombie's stored column and row, prefers the column taken from its
        // current X, then clamps both into the board grid.
        int targetCol = z.Column;
        int targetRow = z.theZombieRow;
        try
        {
            var board = Board.Instance;
            var mouse = Mouse.Instance;
            if (mouse != null)
            {
                int col = mouse.GetColumnFromX(z.transform.position.x);
                if (col >= 0) targetCol = col;
            }
            if (board != null)
            {
                // Example: with columnNum 9, a computed column of 11 becomes 8; a negative row
                // becomes 0.
                if (targetCol < 0) targetCol = 0;
                if (targetCol >= board.columnNum) targetCol = board.columnNum - 1;
                if (targetRow < 0) targetRow = 0;
                if (targetRow >= board.rowNum) targetRow = board.rowNum - 1;
            }
        }
        catch { }

        try
        {
            // The first attempt passes a zero position; only if it throws is the zombie's position
            // passed instead.
            item.SetCoin(targetCol, targetRow, 34, 0, default(Vector3), false);
            return;
        }
        catch { }

        try
        {
            item.SetCoin(targetCol, targetRow, 34, 0, z.transform.position, false);
            return;
        }
        catch { }

        try
        {
            item.SetCoin(targetCol, targetRow, 34, 0, z.transform.position, false);
        }
        catch { }
    }

    private static void GrantMoneyDirect(int amount)
    {
        if (amount <= 0) return;
        var board = Board.Instance;
        if (board == null) return;
        try
        {
            // Adds straight to the board's money. Because amount is positive, the clamp at zero
            // applies only if the sum wraps past int.MaxValue.
            board.theMoney += amount;
            if (board.theMoney < 0) board.theMoney = 0;
        }
        catch { }
    }

    public void Initialize(bool withKnockback, bool coinPerNewHit, float damageIntervalSeconds, int damagePerTick)
    {
        this.withKnockback = withKnockback;
        // Coins per hit are enabled only together with knockback, so (false, true, …) leaves them
        // off. A non-positive interval or damage keeps the current value.
        this.coinPerNewHit = withKnockback && coinPerNewHit;
        if (damageIntervalSeconds > 0f) damageInterval = damageIntervalSeconds;
        if (damagePerTick > 0)
        {
            this.damagePerTick = damagePerTick;
            damageConfiguredByInitialize = true;
        }
        else
        {
            damageConfiguredByInitialize = false;
        }
    }

    /// <summary>
    /// Example: damagePerTick 1200 yields 1800; after Amplify(1) it is 2400 and is used as is.
    /// </summary>
    private int EffectiveDamagePerTick()
    {
        // Keep this baseline even after Initialize.
        if (damagePerTick >= MinDamagePerTick) return damagePerTick;
        return MinDamagePerTick;
    }

    public void SetShadowDownOffset(float value)
    {
        shadowDownOffset = value;
        SyncShadowTransform();
    }

    public void Amplify(int stacks, bool alsoIncreaseKnockback)
    {
        if (stacks <= 0) return;
        // Each stack adds 1200 to the raw value. Knockback can be turned on here but never off,
        // and the hold point and shadow are refreshed for the current scale.
        damagePerTick += 1200 * stacks;
        if (alsoIncreaseKnockback) withKnockback = true;
        RecalculateHoldPosition();
        SyncShadowTransform();
    }

    private void Start()
    {
        plant = GetComponent<Plant>();
        board = Board.Instance;
        // Searches the scene rather than reading Mouse.Instance. If no Mouse is found,
        // hold-position updates and the off-board column check are skipped.
        mouse = UnityEngine.Object.FindObjectOfType<Mouse>();
        frameCounter = UnityEngine.Random.Range(0, frameStride);
        if (plant != null)
        {
            initialRow = plant.thePlantRow;
            if (!damageConfiguredByInitialize && plant.attackDamage > 0)
                damagePerTick = plant.attackDamage;
            // holdPosition keeps this X and Z; RecalculateHoldPosition changes only Y.
            holdPosition = transform.position;
            selfLocalScaleBase = transform.localScale;
            // The shadow and its original local position must be captured before
            // RecalculateHoldPosition and SyncShadowTransform, which offset from that base.
            shadowTransform = FindShadowTransform(transform);
            if (shadowTransform != null)
            {
                shadowLocalPosBase = shadowTransform.localPosition;
                var sr = shadowTransform.GetComponent<SpriteRenderer>();
                if (sr != null) sr.enabled = true;
                shadowTransform.gameObject.SetActive(true);
            }
            RecalculateHoldPosition();
            SyncShadowTransform();
            // forceTopLayer selects the larger sorting bumps below and enables the repeated
            // resyncs in Update.
            forceTopLayer = (int)plant.thePlantType == DiamondNutPlantId;
            TryRaiseRenderLayer();
            nextLayerResyncTime = Time.time;
            layerResyncCount = 0;
            // Force knockback and coins for this plant type regardless of Initialize.
            if ((int)plant.thePlantType == DiamondNutPlantId)
            {
                withKnockback = true;
                coinPerNewHit = true;
            }
        }
    }

    private void TryRaiseRenderLayer()
    {
        try
        {
            // If no plant in the row has renderers, maxOrder stays 0 and maxLayerId stays -1. The
            // bumps below then add to each renderer's own order rather than set an absolute one.
            int maxOrder = 0;
            int maxLayerId = -1;
            int maxLayerValue = int.MinValue;
            // Use the highest sorting layer/order among the visible renderers of plants in this row.
            try
            {
                var plants = Lawnf.GetAllPlants();
                if (plants != null)
                {
                    for (int i = 0; i < plants.Count; i++)
                    {
                        var p = plants[i];
                        if (p == null || p.dying || p.thePlantRow != initialRow) continue;
                        var sgs = p.gameObject.GetComponentsInChildren<UnityEngine.Rendering.SortingGroup>(true);
                        for (int k = 0; k < sgs.Length; k++)
                        {
                            var sg = sgs[k];
                            if (sg == null) continue;
                            // Layers are compared by their position in the sorting-layer order,
                            // not by id. Within the top layer, the highest sortingOrder wins.
                            int layerValue = UnityEngine.SortingLayer.GetLayerValueFromID(sg.sortingLayerID);
                            if (layerValue > maxLayerValue)
                            {
                                maxLayerValue = layerValue;
                                maxLayerId = sg.sortingLayerID;
                                maxOrder = sg.sortingOrder;
                            }
                            else if (layerValue == maxLayerValue && sg.sortingOrder > maxOrder)
                            {
                                maxOrder = sg.sortingOrder;
                            }
                        }
                        var ss = p.gameObject.GetComponentsInChildren<SpriteRenderer>(true);
                        for (int k = 0; k < ss.Length; k++)
                        {
                            var sr = ss[k];
                            if (sr == null) continue;
                            string nm = sr.gameObject != null ? sr.gameObject.name : null;
                            // Renderers whose object name contains "shadow", in any case, do not
                            // count toward the maximum.
                            if (!string.IsNullOrEmpty(nm) && nm.ToLowerInvariant().Contains("shadow")) continue;
                            int candidateLayerValue = UnityEngine.SortingLayer.GetLayerValueFromID(sr.sortingLayerID);
                            if (candidateLayerValue > maxLayerValue)
                            {
                                maxLayerValue = candidateLayerValue;
                                maxLayerId = sr.sortingLayerID;
                                maxOrder = sr.sortingOrder;
                            }
                            else if (candidateLayerValue == maxLayerValue && sr.sortingOrder > maxOrder)
                            {
                                maxOrder = sr.sortingOrder;
                            }
                        }
                    }
                }
            }
            catch { }
            try
            {
                var sgs = gameObject.GetComponentsInChildren<UnityEngine.Rendering.SortingGroup>(true);
                for (int i = 0; i < sgs.Length; i++)
                {
                    var sg = sgs[i];
                    if (sg == null) continue;
                    if (maxLayerId != -1 && sg.sortingLayerID != maxLayerId)
                    {
                        sg.sortingLayerID = maxLayerId;
                    }
                    // Example: maxOrder 20 gives sortingOrder 70 for the forced plant type and 25
                    // otherwise; with maxOrder 0, the existing order rises by 500 or 50.
                    if (maxOrder > 0)
                        sg.sortingOrder = maxOrder + (forceTopLayer ? 50 : 5);
                    else
                        sg.sortingOrder += forceTopLayer ? 500 : 50;
                }
            }
            catch { }

            // Apply explicit bump so every visual part is above this lane.
            var allSr = gameObject.GetComponentsInChildren<SpriteRenderer>(true);
            for (int i = 0; i < allSr.Length; i++)
            {
                var sr = allSr[i];
                if (sr == null) continue;
                string nm = sr.gameObject != null ? sr.gameObject.name : null;
                bool isShadow = !string.IsNullOrEmpty(nm) && nm.ToLowerInvariant().Contains("shadow");
                if (maxLayerId != -1 && sr.sortingLayerID != maxLayerId)
                {
                    sr.sortingLayerID = maxLayerId;
                }
                if (maxOrder > 0)
                    sr.sortingOrder = maxOrder + (forceTopLayer ? (isShadow ? 40 : 60) : (isShadow ? 2 : 4));
                else
                    sr.sortingOrder += forceTopLayer ? (isShadow ? 500 : 600) : (isShadow ? 20 : 30);
            }
        }
        catch { }
    }

    private static Transform FindShadowTransform(Transform root)
    {
        if (root == null) return null;
        // The search covers only this object and its children, so another object's shadow is
        // never taken.
        return FindShadowTransformDfs(root);
    }

    private void RecalculateHoldPosition()
    {
        if (mouse == null) return;
        Vector3 p = holdPosition;
        float groundY = mouse.GetLandY(p.x, initialRow);
        // A zero base scale counts as 1, which avoids dividing by zero.
        float baseScaleY = selfLocalScaleBase.y == 0 ? 1f : selfLocalScaleBase.y;
        float currentScaleY = transform.localScale.y;
        // Only growth lifts the hold point, by 0.35 per unit of scale ratio above 1. Example: base
        // 1 and current 1.6 add 0.21, so Y = land + 0.78 + 0.21; shrinking adds 0.
        float sizeHeight = Mathf.Max(0f, currentScaleY / baseScaleY - 1f) * 0.35f;
        p.y = groundY + baseHoldYOffset + sizeHeight;
        holdPosition = p;
    }

    private void SyncShadowTransform()
    {
        if (shadowTransform == null) return;
        float baseScaleY = selfLocalScaleBase.y == 0 ? 1f : selfLocalScaleBase.y;
        float ratio = transform.localScale.y / baseScaleY;
        // Uniform shadow scale is the size ratio times 5, clamped to 5..8: ratio 1.2 gives 6, and
        // ratio 2 gives 8.
        float factor = Mathf.Clamp(ratio * 5f, 5f, 8f);
        shadowTransform.localScale = new Vector3(factor, factor, factor);
        var p = shadowLocalPosBase;
        // Always offset from the base captured in Start, so repeated calls do not accumulate.
        p.y -= shadowDownOffset;
        shadowTransform.localPosition = p;
    }

    private void Update()
    {
        try
        {
            if (forceTopLayer && layerResyncCount < 10 && Time.time >= nextLayerResyncTime)
            {
                TryRaiseRenderLayer();
                layerResyncCount++;
                nextLayerResyncTime = Time.time + 0.1f;
            }
        }
        catch { }
        // Checked before the null guard, so the object is removed as soon as its starting board is
        // gone or replaced.
        if (ShouldDestroyOutsideBattle())
        {
            try
            {
                UnityEngine.Object.Destroy(gameObject);
            }
            catch
            {
                try { Destroy(gameObject); } catch { }
            }
            return;
        }
        if (plant == null || board == null) return;

        // Once rolling has started, freezeUntilRound is false, and later frames with another
        // status leave the position alone.
        if (plant.theStatus != PlantStatus.NutBowlingBlue)
        {
            if (freezeUntilRound)
            {
                RecalculateHoldPosition();
                SyncShadowTransform();
                transform.position = holdPosition;
            }
            return;
        }

        freezeUntilRound = false;

        if (mouse != null)
        {
            int col = mouse.GetColumnFromX(transform.position.x);
            const int colMargin = 2;
            // Example: with 9 columns, columns -2 through 11 are kept, while -3 or 12 destroy the
            // object.
            if (col < -colMargin || col > board.columnNum + colMargin)
            {
                try { UnityEngine.Object.Destroy(gameObject); }
                catch { }
                return;
            }
        }

        if ((frameCounter++ % frameStride) != 0) return;

        try
        {
            frameHitDedup.Clear();
            // 大球发射中做真正实时碰撞，不依赖目标点或预判点。
            var center = transform.position;
            int hitCount = Physics2D.OverlapCircleNonAlloc(
                new Vector2(center.x, center.y),
                collisionRadius,
                hitBuffer,
                -1);

            int hitThisFrame = 0;
            // One timer covers all targets. When the interval has passed, every zombie processed
            // this frame takes damage.
            bool doRealtimeDamage = Time.time - lastDamageTime >= damageInterval;
            // Knockback happens only on damage ticks, and only for the plant whose type id equals
            // DiamondNutPlantId.
            bool doKnockback = withKnockback && doRealtimeDamage && (int)plant.thePlantType == DiamondNutPlantId;

            for (int i = 0; i < hitCount; i++)
            {
                var col = hitBuffer[i];
                if (col == null) continue;

                Zombie z = col.GetComponentInParent<Zombie>();
                if (z == null) continue;
                try
                {
                    if (TypeMgr.IsAirZombie(z.theZombieType)) continue;
                }
                catch { }
                // A zombie joins the per-frame set before the row and state checks, so a rejected
                // zombie is not checked again this frame.
                if (!frameHitDedup.Add(z)) continue;
                if ((int)z.theZombieRow != initialRow) continue;
                if (z.beforeDying) continue;
                if (!z.gameObject.activeInHierarchy) continue;
                if (z.board != null && board != null && z.board != board) continue;

                int zid = 0;
                // Prefers the GameObject's instance id; a zid of 0 skips both coin and sound
                // tracking for that zombie.
                try { zid = z.gameObject != null ? z.gameObject.GetInstanceID() : z.GetInstanceID(); }
                catch { zid = z.GetInstanceID(); }

                if (coinPerNewHit && zid != 0 && !hitOnceIds.Contains(zid))
                {
                    hitOnce.Add(z);
                    hitOnceIds.Add(zid);
                    DropCoinOnZombie(z);
                }

                if (zid != 0 && !hitSoundOnceIds.Contains(zid))
                {
                    hitSoundOnceIds.Add(zid);
                    PlayBigWallNutHitSound();
                }

                bool isNewDigger = false;
                try { isNewDigger = (int)z.theZombieType == 231; }
                catch { }
                // Zombies with type value 231 still get the sound, coin and knockback, but this
                // component deals them no damage.
                if (doRealtimeDamage && !isNewDigger)
                {
                    int dmg = EffectiveDamagePerTick();
                    // TakeDamage, with the fallback damage and plant types, runs only if
                    // ApplyDamage throws.
                    try { z.ApplyDamage(0, dmg); }
                    catch { z.TakeDamage(dmg, null, FallbackDamageType, FallbackDamagePlantType, false); }
                    try { z.UpdateHealthText(); } catch { }
                }
                if (doKnockback)
                {
                    try { z.KnockBack(knockbackWorldUnitsPerTick, Zombie.KnockBackReason.Bowling); } catch { }
                    try
                    {
                        // Zombies with type value 218 are also pushed forward in X by the same
                        // amount directly, on top of KnockBack.
                        if ((int)z.theZombieType == 218)
                        {
                            var p = z.transform.position;
                            p.x += knockbackWorldUnitsPerTick;
                            z.transform.position = p;
                        }
                    }
                    catch { }
                }
                hitThisFrame++;
                // At most three zombies are processed per sampled frame; further overlaps wait for
                // a later frame.
                if (hitThisFrame >= 3) break;
            }

            if (hitThisFrame == 0)
            {
                if ((fallbackScanCounter++ % fallbackScanStride) == 0)
                {
                    try
                    {
                        // FindObjectsOfTypeAll also returns inactive objects, which the
                        // activeInHierarchy check filters out. The distance test uses the full 3D
                        // offset against the same radius.
                        var all = Resources.FindObjectsOfTypeAll<Zombie>();
                        for (int i = 0; i < all.Length; i++)
                        {
                            var z = all[i];
                            if (z == null) continue;
                            if (z.beforeDying) continue;
                            if (!z.gameObject.activeInHierarchy) continue;
                            try
                            {
                                if (TypeMgr.IsAirZombie(z.theZombieType)) continue;
                            }
                            catch { }
                            if ((int)z.theZombieRow != initialRow) continue;
                            if (z.board != null && board != null && z.board != board) continue;

                            var dp = z.transform.position - transform.position;
                            if (dp.sqrMagnitude > (collisionRadius * collisionRadius)) continue;
                            if (!frameHitDedup.Add(z)) continue;

                            int zid = 0;
                            try { zid = z.gameObject != null ? z.gameObject.GetInstanceID() : z.GetInstanceID(); }
                            catch { zid = z.GetInstanceID(); }
                            if (coinPerNewHit && zid != 0 && !hitOnceIds.Contains(zid))
                            {
                                hitOnce.Add(z);
                                hitOnceIds.Add(zid);
                                DropCoinOnZombie(z);
                            }
                            if (zid != 0 && !hitSoundOnceIds.Contains(zid))
                            {
                                hitSoundOnceIds.Add(zid);
                                PlayBigWallNutHitSound();
                            }
                            bool isNewDigger = false;
                            try { isNewDigger = (int)z.theZombieType == 231; }
                            catch { }
                            if (doRealtimeDamage && !isNewDigger)
                            {
                                int dmg = EffectiveDamagePerTick();
                                try { z.ApplyDamage(0, dmg); }
                                catch { z.TakeDamage(dmg, null, FallbackDamageType, PlantType.Nothing, false); }
                                try { z.UpdateHealthText(); } catch { }
                            }
                            if (doKnockback)
                            {
                                try { z.KnockBack(knockbackWorldUnitsPerTick, Zombie.KnockBackReason.Bowling); } catch { }
                                try
                                {
                                    if ((int)z.theZombieType == 218)
                                    {
                                        var p = z.transform.position;
                                        p.x += knockbackWorldUnitsPerTick;
                                        z.transform.position = p;
                                    }
                                }
                                catch { }
                            }
                            hitThisFrame++;
                            if (hitThisFrame >= 3) break;
                        }
                    }
                    catch { }
                }
            }

            // With no hits, the timer is left as it is, so the next zombie to come within range
            // takes damage at once.
            if (doRealtimeDamage && hitThisFrame > 0)
            {
                lastDamageTime = Time.time;
            }
        }
        catch (System.Exception) { }
    }

    private bool ShouldDestroyOutsideBattle()
    {
        try
        {
            // Destroy when the board this component started on is no longer the active board.
            if (board == null || Board.Instance == null)
                return true;
            if (board != Board.Instance)
                return true;
        }
        catch
        {
            // Any exception while comparing boards also counts as leaving the battle.
            return true;
        }
        return false;
    }

    /// <summary>
    /// Depth-first and pre-order: the node itself is checked before its children, which are
    /// searched in index order. It returns the first node whose name contains "shadow", ignoring
    /// case.
    /// </summary>
    private static Transform FindShadowTransformDfs(Transform n)
    {
        if (n == null) return null;
        string nm = n.name;
        if (!string.IsNullOrEmpty(nm) && nm.ToLowerInvariant().Contains("shadow"))
            return n;
        for (int i = 0; i < n.childCount; i++)
        {
            var hit = FindShadowTransformDfs(n.GetChild(i));
            if (hit != null) return hit;
        }
        return null;
    }
}
