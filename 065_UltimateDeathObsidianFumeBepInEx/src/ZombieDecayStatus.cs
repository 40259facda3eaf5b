using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateDeathObsidianFume;

/// <summary>
/// The 衰亡 (decay) stacks a zombie carries from the fume's hits, kept on the zombie itself.
/// </summary>
public class ZombieDecayStatus : MonoBehaviour
{
    public ZombieDecayStatus() : base(ClassInjector.DerivedConstructorPointer<ZombieDecayStatus>()) =>
        ClassInjector.DerivedConstructorBody(this);

    public ZombieDecayStatus(IntPtr ptr) : base(ptr) { }

    public int Stacks { get; private set; }

    public void AddStacks(int count) => Stacks = Math.Max(0, Stacks + count);

    /// <summary>The zombie's status, added on first use; null for no zombie.</summary>
    public static ZombieDecayStatus From(Zombie zombie)
    {
        if (zombie == null) return null;
        var status = zombie.GetComponent<ZombieDecayStatus>();
        return status != null ? status : zombie.gameObject.AddComponent<ZombieDecayStatus>();
    }
}
