using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace MagicWoodMortar.BepInEx;

/// <summary>
/// 僵直：被迫击弹或激光命中的僵尸停在原地一段时间（速度置 0，到时还原）。
/// The stun lives in a <see cref="MagicWoodMortarStiffStunState"/> on the zombie; a dying zombie's stun is released.
/// </summary>
public static class MagicWoodMortarStiffStun
{
    /// <summary>Stuns the zombie for at least <paramref name="seconds"/> (a longer stun already running is kept).</summary>
    public static void Apply(Zombie zombie, float seconds)
    {
        if (zombie == null || seconds <= 0f || IsDyingOrDead(zombie)) return;
        var state = zombie.gameObject.GetComponent<MagicWoodMortarStiffStunState>()
            ?? zombie.gameObject.AddComponent<MagicWoodMortarStiffStunState>();
        state.Stun(zombie, seconds);
    }

    /// <summary>True for a zombie that is gone, dying or out of health.</summary>
    public static bool IsDyingOrDead(Zombie zombie)
    {
        if (zombie == null || zombie.gameObject == null) return true;
        return zombie.beforeDying || zombie.theHealth <= 0 || !zombie.gameObject.activeInHierarchy;
    }

    /// <summary>Releases the stun of a zombie that is dying or dead.</summary>
    public static void TryReleaseIfDying(Zombie zombie)
    {
        if (zombie != null && IsDyingOrDead(zombie)) ReleaseOnDeath(zombie);
    }

    /// <summary>Releases the zombie's stun now.</summary>
    public static void ReleaseOnDeath(Zombie zombie)
    {
        if (zombie == null || zombie.gameObject == null) return;
        zombie.gameObject.GetComponent<MagicWoodMortarStiffStunState>()?.Release();
    }
}

/// <summary>The stun of one zombie: its speed before the stun and the time left.</summary>
public class MagicWoodMortarStiffStunState : MonoBehaviour
{
    public MagicWoodMortarStiffStunState() : base(ClassInjector.DerivedConstructorPointer<MagicWoodMortarStiffStunState>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public MagicWoodMortarStiffStunState(IntPtr ptr) : base(ptr) { }

    private Zombie _zombie;
    private float _savedSpeed;
    private float _remaining;

    public bool Active { get; private set; }

    internal void Stun(Zombie zombie, float seconds)
    {
        if (!Active)
        {
            _zombie = zombie;
            _savedSpeed = zombie.theSpeed;
            zombie.theSpeed = 0f;
            Active = true;
        }
        _remaining = Mathf.Max(_remaining, seconds);
    }

    internal void Release()
    {
        if (!Active) return;
        Active = false;
        _remaining = 0f;
        if (_zombie != null) _zombie.theSpeed = _savedSpeed;
    }

    private void Update()
    {
        if (!Active) return;
        _remaining -= Time.deltaTime;
        if (_remaining <= 0f) Release();
    }
}
