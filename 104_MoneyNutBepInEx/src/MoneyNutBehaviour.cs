/*
 * Adds the per-plant behaviour for the custom nut and the helper that flies a diamond into its
 * reload slot. MoneyNutDiamondFly finds the slot node by a three-step name search under the plant
 * and hands an instantiated diamond prefab to DiamondFlyAnimationManager. MoneyNutBehaviour sits
 * on the same GameObject as a CabbageCannon. It caches the Animator, points the cannon's shoot
 * transform at a named child, fires the shoot trigger on request, and tracks a reload cooldown in
 * real time. The cooldown check and the success record are separate calls, so the cooldown only
 * starts when NotifyMoneyReinforceSuccess is called.
 */
using System;
using BepInEx.Logging;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace MoneyNut.BepInEx;

/// <summary>
/// 装填槽钻石飞行动画：终点为骨架 <strong>PeaShooter_backleaf / MoneyNut_0007_2 / MoneyNut_0004_5</strong>。
/// </summary>
internal static class MoneyNutDiamondFly
{
    private const string BackleafName = "PeaShooter_backleaf";
    private const string SlotParentName = "MoneyNut_0007_2";
    private const string SlotTargetName = "MoneyNut_0004_5";

    /// <summary>
    /// 从本植株 <see cref="Component.transform"/> 内搜索装填槽，并让钻石飞向其世界坐标。
    /// </summary>
    public static void PlayReloadDiamondFly(Plant plant)
    {
        // Every failure path returns without an error: a null plant, a missing slot node (logged
        // as a warning), an out-of-range prefab index, or a null prefab.
        if (plant == null) return;
        try
        {
            Transform slot = FindReloadSlotTransform(plant.transform);
            if (slot == null)
            {
                Core.PluginLogger?.LogWarning($"[MoneyNut] 未找到装填槽节点 {BackleafName}/{SlotParentName}/{SlotTargetName}，跳过钻石飞行动画。");
                return;
            }

            var prefabs = GameAPP.itemPrefab;
            int idx = Core.DiamondFlyItemPrefabIndex;
            if (prefabs == null || idx < 0 || idx >= prefabs.Length) return;

            GameObject prefab = prefabs[idx];
            if (prefab == null) return;

            Vector3 origin = Core.DiamondFlyStartWorld;
            GameObject instance = UnityEngine.Object.Instantiate(prefab, origin, Quaternion.identity);
            if (instance == null) return;

            // slot.position is read once here, so the diamond flies to where the slot was at spawn
            // time.
            DiamondFlyAnimationManager.AddFlyingDiamond(instance, slot.position, Core.DiamondFlyDurationSeconds);
        }
        catch (Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[MoneyNut] 钻石飞行动画：{ex.Message}");
        }
    }

    /// <summary>
    /// 从植株根出发先找 <c>PeaShooter_backleaf</c>，再在其下找 <c>MoneyNut_0007_2</c>，再在其下找 <c>MoneyNut_0004_5</c>，
    /// 返回路径终点节点的 <see cref="Transform"/>。
    /// </summary>
    internal static Transform FindReloadSlotTransform(Transform plantRoot)
    {
        // Each step searches only under the node found in the step before, and at any depth, so
        // the intermediate nodes may be nested. If any step fails, the result is null.
        if (plantRoot == null) return null;

        Transform backleaf = FindChildRecursiveByName(plantRoot, BackleafName);
        if (backleaf == null) return null;

        Transform mid = FindChildRecursiveByName(backleaf, SlotParentName);
        if (mid == null) return null;

        return FindChildRecursiveByName(mid, SlotTargetName);
    }

    /// <summary>
    /// Depth-first pre-order search with case-insensitive names: the root itself is checked first,
    /// and the first match in child order wins.
    /// </summary>
    private static Transform FindChildRecursiveByName(Transform root, string name)
    {
        if (string.Equals(root.name, name, StringComparison.OrdinalIgnoreCase)) return root;

        for (int i = 0; i < root.childCount; i++)
        {
            var c = root.GetChild(i);
            if (c == null) continue;
            var found = FindChildRecursiveByName(c, name);
            if (found != null) return found;
        }

        return null;
    }
}

public class MoneyNutBehaviour : MonoBehaviour
{
    private Animator _animator;

    /// <summary>
    /// 铲除时的死亡爆炸是否已经触发过。
    /// </summary>
    internal bool DeathBurstFired = false;

    /// <summary>
    /// 上一次金币装填成功的 <c>realtimeSinceStartup</c>，用于 <see cref="Core.MoneySkillCooldownSeconds"/> 冷却。
    /// 用 -1e9 初值表示从未装填成功。
    /// </summary>
    internal float LastMoneyReinforceSuccessRealtime = -1e9f;

    /// <summary>
    /// 当前是否允许再装填一发（未超过 <see cref="Core.MoneySkillCooldownSeconds"/> 即 false）。
    /// </summary>
    internal bool CanReinforceWithMoneyNow()
    {
        // If the stored time is in the future, NaN or +infinity, it is reset to "never", so a bad
        // value cannot block reloading forever. Example: a success at 100 s gives false at 103 s
        // (3 < 4) and true at 104 s.
        float now = Time.realtimeSinceStartup;
        float t = LastMoneyReinforceSuccessRealtime;
        if (now < t || float.IsNaN(t) || float.IsPositiveInfinity(t))
            t = LastMoneyReinforceSuccessRealtime = -1e9f;

        return now - t >= Core.MoneySkillCooldownSeconds;
    }

    /// <summary>金币装填成功时记录冷却起算时刻。</summary>
    internal void NotifyMoneyReinforceSuccess()
    {
        LastMoneyReinforceSuccessRealtime = Time.realtimeSinceStartup;
    }

    public MoneyNutBehaviour() : base(ClassInjector.DerivedConstructorPointer<MoneyNutBehaviour>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public MoneyNutBehaviour(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Calls GetComponent on every access and gives null if no CabbageCannon is on this GameObject.
    /// </summary>
    public CabbageCannon plant => gameObject.GetComponent<CabbageCannon>();

    private void Awake()
    {
        // Starting at -1e9 makes the first check pass at once, because now minus -1e9 is far above
        // the 4-second cooldown.
        LastMoneyReinforceSuccessRealtime = -1e9f;
        EnsureReadyForReinforce(false);
    }

    /// <summary>
    /// Finds the Animator once, including inactive children, and keeps it. With forceShoot true,
    /// the shoot transform is looked up again even if one is already set.
    /// </summary>
    internal void EnsureReadyForReinforce(bool forceShoot)
    {
        if (_animator == null)
            _animator = GetComponentInChildren<Animator>(true);

        TryAssignShoot(forceShoot);
    }

    internal void RequestShootAnimation()
    {
        try
        {
            var anim = _animator;
            if (anim != null)
                anim.SetTrigger(Core.AnimatorShootTrigger);
        }
        catch (Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[MoneyNut] SetTrigger：{ex.Message}");
        }
    }

    private static readonly string[] ShootTransformNames = { "Shoot", "shoot", "FirePos", "firepos", "mortar_shoot" };

    /// <summary>
    /// Acts only on a CabbageCannon whose type is the custom plant ID. Direct children are tried
    /// first, by exact name in list order, then the whole hierarchy without regard to case. When
    /// forced, shoot is cleared first, so it stays null if no name matches.
    /// </summary>
    private void TryAssignShoot(bool force = false)
    {
        try
        {
            var p = plant;
            if (p == null || p.thePlantType != (PlantType)Core.PlantId) return;

            if (force || p.shoot == null)
            {
                if (force)
                    p.shoot = null;

                foreach (string name in ShootTransformNames)
                {
                    Transform t = transform.FindChild(name);
                    if (t != null)
                    {
                        p.shoot = t;
                        return;
                    }
                }

                Transform found = FindChildRecursive(transform, ShootTransformNames);
                if (found != null)
                    p.shoot = found;
            }
        }
        catch (Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[MoneyNut] 发射点：{ex.Message}");
        }
    }

    /// <summary>
    /// At each level, every child is checked against all names before the search goes down into
    /// that child, so an earlier sibling's match wins over a deeper one. The root itself is never
    /// matched.
    /// </summary>
    private static Transform FindChildRecursive(Transform root, string[] names)
    {
        for (int i = 0; i < root.childCount; i++)
        {
            var c = root.GetChild(i);
            if (c == null) continue;
            foreach (string n in names)
            {
                if (string.Equals(c.name, n, StringComparison.OrdinalIgnoreCase))
                    return c;
            }

            var found = FindChildRecursive(c, names);
            if (found != null) return found;
        }

        return null;
    }
}
