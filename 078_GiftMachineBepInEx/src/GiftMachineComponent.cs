/*
 * Drives one gift-machine instance: it finds the plant and animator, keeps the root's scale, tilt
 * and grid position corrected each frame, and in battle runs a timed cycle. The cycle waits 25
 * seconds, fires the gift trigger and heals to full, waits 7 more seconds, heals again and rolls
 * the lottery, then starts over. _waitingLottery selects which of the two timers Update advances,
 * and each timer is reset when its phase ends. Scale comes from Core's bundle root scales, and
 * positioning is delegated to GiftMachineGridSnap.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Reflection;
using UnityEngine;

namespace GiftMachine.BepInEx;

// 每 25 秒：Animator「gift」→ 回血 → 抽奖。

public class GiftMachineComponent(nint ptr) : MonoBehaviour(ptr)
{
    /// <summary>
    /// Hashing the trigger name once lets every SetTrigger call skip the string lookup.
    /// </summary>
    private static readonly int GiftTriggerId = Animator.StringToHash(Core.AnimatorGiftTriggerName);

    /// <summary>
    /// Null until Awake or Update finds a SunFlower on this object; every game-logic method returns
    /// early while it is null.
    /// </summary>
    private SunFlower? _plant;
    private Animator? _anim;
    private float _cycleTimer;
    /// <summary>
    /// True during the 7-second gap between the gift trigger and the lottery; only then is
    /// _lotteryDelayLeft counted down.
    /// </summary>
    private bool _waitingLottery;
    private float _lotteryDelayLeft;

    /// <summary>
    /// Exceptions are swallowed so a failed scale pass cannot break enabling the object.
    /// </summary>
    private void OnEnable()
    {
        try
        {
            ApplyInstanceVisualScale();
        }
        catch
        {
        }
    }

    private void Awake()
    {
        try
        {
            _plant = GetComponent<SunFlower>();
            ApplyInstanceVisualScale();
            Core.ApplyInstanceRootTilt(transform, GetComponent<Rigidbody2D>());
        }
        catch (Exception e)
        {
            Debug.LogWarning("[GiftMachine] Awake: " + e.Message);
        }
    }

    internal void ApplyInstanceVisualScale()
    {
        // In the start menu the plant is an almanac preview, so the preview root scale is used;
        // otherwise the battle prefab scale is used.
        Vector3 baseLs =
            GameAPP.theGameStatus == GameStatus.StartMenu ? Core.BundlePreviewRootLocalScale : Core.BundlePrefabRootLocalScale;
        // A near-zero scale would shrink the plant out of sight, so it falls back to (1,1,1).
        if (baseLs.sqrMagnitude < 1e-10f)
        {
            baseLs = Vector3.one;
        }

        float mul = Core.InstanceVisualScale;
        // A multiplier of 0, a negative one or one within 0.001 of 1 keeps the base scale; with
        // 0.5 and a base of (2,2,2) the result is (1,1,1).
        if (mul <= 0f || Mathf.Abs(mul - 1f) <= 0.001f)
        {
            transform.localScale = baseLs;
        }
        else
        {
            transform.localScale = baseLs * mul;
        }
    }

    private void Start()
    {
        try
        {
            // If Awake found no SunFlower, Start does nothing, and Update keeps calling
            // GetComponent until one appears.
            if (_plant == null)
            {
                return;
            }

            ApplyInstanceVisualScale();
            EnsureAxis();
            ResolveAnimator();
            Core.ApplyInstanceRootTilt(transform, _plant.GetComponent<Rigidbody2D>());

            var st = GameAPP.theGameStatus;
            if (st == GameStatus.InGame && Board.Instance != null)
            {
                // Battle placement aligns the Shadow child with the grid cell, while the start
                // menu centers it in the almanac preview.
                GiftMachineGridSnap.TrySnapPositionOnly(_plant);
            }
            else if (st == GameStatus.StartMenu)
            {
                GiftMachineGridSnap.TrySnapAlmanacPreviewOnly(_plant);
            }

            // Both phase values are cleared so the first gift comes a full 25 seconds after the
            // plant starts.
            _cycleTimer = 0f;
            _waitingLottery = false;
        }
        catch (Exception e)
        {
            Debug.LogWarning("[GiftMachine] Start: " + e.Message);
        }
    }

    private void Update()
    {
        try
        {
            if (_plant == null)
            {
                _plant = GetComponent<SunFlower>();
            }

            // Crashed plants, a missing board and any status other than InGame all freeze both
            // timers.
            if (_plant == null || _plant.isCrashed || Board.Instance == null)
            {
                return;
            }

            var st = GameAPP.theGameStatus;
            if (st != GameStatus.InGame)
            {
                return;
            }

            // The animator is looked up again if it was lost or disabled, such as after the model
            // is swapped.
            if (_anim == null || _anim.enabled is false)
            {
                ResolveAnimator();
            }

            float dt = Time.deltaTime;

            // During the wait phase only the lottery delay runs; the 25-second timer stays frozen
            // until the lottery has fired.
            if (_waitingLottery)
            {
                _lotteryDelayLeft -= dt;
                if (_lotteryDelayLeft <= 0f)
                {
                    RunLottery();
                    _waitingLottery = false;
                    _cycleTimer = 0f;
                }

                return;
            }

            _cycleTimer += dt;
            if (_cycleTimer < Core.GiftCycleSeconds)
            {
                return;
            }

            // Trigger and heal happen together and start the 7-second wait, so heals come 7
            // seconds apart and then 25 seconds apart.
            TryPlayGiftTrigger();
            TryPeriodicFullHeal(_plant);
            _waitingLottery = true;
            _lotteryDelayLeft = Core.LotteryDelayAfterGiftSeconds;
            _cycleTimer = 0f;
        }
        catch (Exception e)
        {
            Debug.LogWarning("[GiftMachine] Update: " + e.Message);
        }
    }

    /// <summary>CreatePlant 或其它逻辑可能改动 Shadow 与根物体的相对关系；在脚本执行之后再校正。</summary>
    private void LateUpdate()
    {
        try
        {
            if (_plant == null || _plant.isCrashed)
            {
                return;
            }

            ApplyInstanceVisualScale();
            var st = GameAPP.theGameStatus;
            if (st == GameStatus.InGame && Board.Instance != null)
            {
                GiftMachineGridSnap.TrySnapPositionOnly(_plant);
            }
            else if (st == GameStatus.StartMenu)
            {
                GiftMachineGridSnap.TrySnapAlmanacPreviewOnly(_plant);
            }

            Core.ApplyInstanceRootTilt(transform, _plant.GetComponent<Rigidbody2D>());
        }
        catch
        {
        }
    }

    private void EnsureAxis()
    {
        if (_plant == null || _plant.axis != null)
        {
            return;
        }

        // Tries the child names in order and falls back to the root, so axis is never left null
        // once a plant exists.
        var ax = transform.Find("axis") ?? transform.Find("Axis") ?? transform.Find("body") ?? transform;
        _plant.axis = ax;
    }

    private void ResolveAnimator()
    {
        if (_plant == null)
        {
            return;
        }

        try
        {
            // Inactive children are included; the first enabled animator with a controller wins,
            // and otherwise the first one found is kept.
            var animators = _plant.GetComponentsInChildren<Animator>(true);
            if (animators is null || animators.Length == 0)
            {
                _anim = null;
                return;
            }

            for (int i = 0; i < animators.Length; i++)
            {
                var a = animators[i];
                if (a != null && a.enabled && a.runtimeAnimatorController != null)
                {
                    _anim = a;
                    return;
                }
            }

            _anim = animators[0];
        }
        catch
        {
            _anim = null;
        }
    }

    private static void TryPeriodicFullHeal(Plant plant)
    {
        if (plant == null || plant.isCrashed || plant.Pointer == IntPtr.Zero)
        {
            return;
        }

        try
        {
            // With 8000 max health and 5200 current health, 2800 is recovered; at full health
            // Recover is skipped, but the health text is still refreshed.
            int miss = plant.thePlantMaxHealth - plant.thePlantHealth;
            if (miss > 0)
            {
                plant.Recover(miss, DamageType.Normal, true, false);
            }

            plant.UpdateText();
        }
        catch (Exception e)
        {
            Debug.LogWarning("[GiftMachine] FullHeal: " + e.Message);
        }
    }

    private void TryPlayGiftTrigger()
    {
        if (_anim == null || _anim.enabled is false || _anim.runtimeAnimatorController == null)
        {
            return;
        }

        try
        {
            // Clearing the trigger first means a trigger the animator has not consumed yet is
            // replaced, not left pending.
            _anim.ResetTrigger(GiftTriggerId);
            _anim.SetTrigger(GiftTriggerId);
        }
        catch (Exception e)
        {
            Debug.LogWarning("[GiftMachine] Animator gift: " + e.Message);
        }
    }

    private void RunLottery()
    {
        if (_plant == null || _plant.isCrashed)
        {
            return;
        }

        // A second heal, so damage taken in the 7-second wait is also restored before the drop.
        TryPeriodicFullHeal(_plant);

        // 加一点散落偏移
        var axisPos = _plant.axis != null ? _plant.axis.position : _plant.transform.position;
        // Card drops land up to 0.35 left or right and 0.22 up or down from the axis so they do
        // not stack exactly.
        var jitter = new Vector2(UnityEngine.Random.Range(-0.35f, 0.35f), UnityEngine.Random.Range(-0.22f, 0.22f));
        Vector2 dropPos = (Vector2)axisPos + jitter;

        // The integer roll runs 1 to 100: 1–50 gives the gift box card (50%), 51–70 the gold pot
        // card (20%), 71–90 suns and diamonds (20%) and 91–100 the imitater card (10%).
        int roll = UnityEngine.Random.Range(1, 101);
        try
        {
            if (roll <= 50)
            {
                Lawnf.SetDroppedCard(dropPos, (PlantType)Core.SurpriseGiftBoxPlantId, 0);
            }
            else if (roll <= 70)
            {
                Lawnf.SetDroppedCard(dropPos, (PlantType)Core.SurpriseGoldPotPlantId, 0);
            }
            else if (roll <= 90)
            {
                // Without a CreateItem instance this branch drops nothing.
                if (CreateItem.Instance != null)
                {
                    var col = _plant.thePlantColumn;
                    var row = _plant.thePlantRow;
                    const int diamondItemType = 36;
                    for (int i = 0; i < 8; i++)
                    {
                        // Suns use indices 0–7 and diamonds 8–15, so the sixteen items spread
                        // along one arc instead of overlapping.
                        var p = OffsetDrop(axisPos, i);
                        CreateItem.Instance.SetCoin(col, row, Core.LootGiantSunItemTypeInt, 0, p, true);
                    }

                    for (int i = 0; i < 8; i++)
                    {
                        var p = OffsetDrop(axisPos, i + 8);
                        CreateItem.Instance.SetCoin(col, row, diamondItemType, 0, p, true);
                    }
                }
            }
            else
            {
                Lawnf.SetDroppedCard(dropPos, (PlantType)Core.ImitaterCardPlantId, 0);
            }
        }
        catch (Exception e)
        {
            Debug.LogWarning("[GiftMachine] RunLottery: " + e.Message);
        }
    }

    /// <summary>
    /// Places item index around the base on a flattened ring: the angle grows 0.37 radians per
    /// index with ±0.15 jitter (index 15 sits near 5.55 rad), the horizontal radius is 0.22–0.40,
    /// the vertical radius is 0.12–0.22, and each axis gets another ±0.12.
    /// </summary>
    private static Vector3 OffsetDrop(Vector3 basePos, int index)
    {
        float angle = index * 0.37f + UnityEngine.Random.Range(-0.15f, 0.15f);
        float r = 0.22f + UnityEngine.Random.Range(0f, 0.18f);
        float ox = Mathf.Cos(angle) * r + UnityEngine.Random.Range(-0.12f, 0.12f);
        float oy = Mathf.Sin(angle) * (0.12f + UnityEngine.Random.Range(0f, 0.1f)) + UnityEngine.Random.Range(-0.12f, 0.12f);
        return basePos + new Vector3(ox, oy, 0f);
    }
}
