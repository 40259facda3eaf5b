/*
 * Tracks zombies summoned by the plant, each paired with the gold it is worth, and pays that gold
 * once the zombie is gone. Entries live in SuperGoldNut.SummonZombieList and Register adds them.
 * Two paths remove them: the Zombie.Die postfix, and a poller that scans the list every quarter
 * second. Whichever path finds an entry first pays its reward and removes it, so the other path
 * finds nothing for it. While a zombie is tracked, any mind control on it is undone by each scan.
 */
using Il2CppInterop.Runtime;
using UnityEngine;
using Random = UnityEngine.Random;
using System;
using Il2CppInterop.Runtime.Injection;
using CustomizeLib.BepInEx;
using HarmonyLib;

namespace SuperGoldNut.BepInEx;


public class SummonedZombieRewardPoller : MonoBehaviour
{
    /// <summary>
    /// Time.time at which the next scan may run. It starts at zero, so the first eligible frame
    /// scans at once.
    /// </summary>
    private float nextPollTime;
    private const float PollInterval = 0.25f;

    public SummonedZombieRewardPoller() : base(ClassInjector.DerivedConstructorPointer<SummonedZombieRewardPoller>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public SummonedZombieRewardPoller(nint ptr) : base(ptr) { }

    private void Update()
    {
        // The scan is skipped when nothing is tracked, outside InGame, or before the interval has
        // passed. The list is not touched in those cases, so it is scanned again once play
        // resumes.
        if (SuperGoldNut.SummonZombieList.Count == 0)
        {
            return;
        }

        if (GameAPP.theGameStatus != GameStatus.InGame)
        {
            return;
        }

        if (Time.time < nextPollTime)
        {
            return;
        }
        nextPollTime = Time.time + PollInterval;

        // 遍历反向，方便移除
        for (int i = SuperGoldNut.SummonZombieList.Count - 1; i >= 0; i--)
        {
            var entry = SuperGoldNut.SummonZombieList[i];
            Zombie zombie = entry.Item1;

            // Unity 对象在被销毁后，用 == null 判断会返回 true
            if (zombie == null)
            {
                SuperGoldNut.Gold += entry.Item2;          // 视为被击杀
                SuperGoldNut.NotifyGoldChanged();
                SuperGoldNut.SummonZombieList.RemoveAt(i); // 直接移除
                continue;
            }

            // 如果僵尸被停用/待死亡，也视为被清理
            if (!zombie.gameObject.activeInHierarchy || zombie.beforeDying || zombie.theHealth <= 0)
            {
                // A zombie that still exists but is inactive, dying or at zero health is paid and
                // dropped as well, so payment does not wait for Die.
                SuperGoldNut.Gold += entry.Item2;
                SuperGoldNut.NotifyGoldChanged();
                SuperGoldNut.SummonZombieList.RemoveAt(i);
                continue;
            }

            // 召唤来的僵尸被魅惑后，让其再次免疫魅惑
            if (zombie.isMindControlled)
            {
                // Mind control is undone on each scan, so a charmed tracked zombie is switched
                // back within one interval.
                SummonedZombieTracker.ApplyAntiCharm(zombie);
            }
        }
    }
}

public static class SummonedZombieTracker
{
    /// <summary>
    /// 把“本次召唤的僵尸”纳入奖励追踪。击杀后会在 SuperGoldNut.Gold 里加 reward。
    /// </summary>
    public static void Register(Zombie zombie, int reward)
    {
        // Null zombies are ignored and never added to the list.
        if (zombie == null)
        {
            return;
        }

        ApplyAntiCharm(zombie);
        // Duplicates are not checked, so registering the same zombie twice adds two entries.
        SuperGoldNut.SummonZombieList.Add((zombie, reward));
    }

    /// <summary>
    /// 让层层召唤出来的僵尸免疫魅惑。
    /// 关键点：把朝向强制改回正常方向，避免出现“被魅惑后改朝向”的副作用。
    /// </summary>
    public static void ApplyAntiCharm(Zombie zombie)
    {
        if (zombie == null)
        {
            return;
        }

        // Exceptions while writing the fields are swallowed, so one broken zombie cannot stop the
        // caller's loop.
        try
        {
            zombie.isMindControlled = false;
            // Towards.Lift is forced after clearing mind control, so the zombie keeps its normal
            // facing.
            zombie.towards = Towards.Lift;
        }
        catch
        {
            // ignore
        }
    }

    /// <summary>
    /// Remove a zombie from the tracking list.
    /// </summary>
    /// <param name="zombie">Zombie to untrack.</param>
    /// <param name="grantReward">True to treat it as a kill and award Gold. False to just clear it.</param>
    public static void OnZombieRemoved(Zombie zombie, bool grantReward)
    {
        if (zombie == null)
        {
            return;
        }

        // 遍历反向，方便移除
        for (int i = SuperGoldNut.SummonZombieList.Count - 1; i >= 0; i--)
        {
            var entry = SuperGoldNut.SummonZombieList[i];
            // Scanning from the end, only the last matching entry is handled; the method returns
            // after one removal.
            if (entry.Item1 != zombie)
            {
                continue;
            }

            if (grantReward)
            {
                SuperGoldNut.Gold += entry.Item2;
                SuperGoldNut.NotifyGoldChanged();
            }

            SuperGoldNut.SummonZombieList.RemoveAt(i);
            return;
        }
    }

    /// <summary>
    /// Linear search over the shared list, comparing each tracked zombie with the given one.
    /// </summary>
    public static bool IsTracked(Zombie zombie)
    {
        if (zombie == null)
        {
            return false;
        }

        for (int i = 0; i < SuperGoldNut.SummonZombieList.Count; i++)
        {
            if (SuperGoldNut.SummonZombieList[i].Item1 == zombie)
            {
                return true;
            }
        }
        return false;
    }
}

// 僵尸死亡时自动清理
[HarmonyPatch(typeof(Zombie), "Die")]
public static class SuperGoldNut_ZombieDie
{
    /// <summary>
    /// Every Die call is treated as a kill that pays the reward. Zombies that are not in the list
    /// leave everything unchanged.
    /// </summary>
    [HarmonyPostfix]
    public static void Postfix(Zombie __instance)
    {
        SummonedZombieTracker.OnZombieRemoved(__instance, true);
    }
}
