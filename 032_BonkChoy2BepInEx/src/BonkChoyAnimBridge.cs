/*
 * Forwards the AnimShoot animation event, raised on the animator's GameObject, to the
 * BonkChoyComponent given to Bind.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace BonkChoy2.BepInEx;

/// <summary>
/// Animator 在 IL2CPP 下的 SendMessage("AnimShoot") 不稳定，用 AnimationEvent 直接回调 DLL。
/// </summary>
public class BonkChoyAnimBridge : MonoBehaviour
{
    private BonkChoyComponent _owner;

    public BonkChoyAnimBridge() : base(ClassInjector.DerivedConstructorPointer<BonkChoyAnimBridge>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public BonkChoyAnimBridge(IntPtr ptr) : base(ptr) { }

    internal void Bind(BonkChoyComponent owner)
    {
        _owner = owner;
    }

    public void AnimShoot()
    {
        var o = _owner;
        // Events that fire before Bind, or after the owner is destroyed, are dropped.
        if (o == null) return;
        o.AnimShoot();
    }
}
