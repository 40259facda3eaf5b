using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class SuperMelon : Thrower
{
    // Binding shape (the overrides are public, as the bindings declare them): the native class and the (IntPtr) constructor,
    // so the engine and the interop pool can make it.
    static SuperMelon()
    {
        Il2CppClassPointerStore<SuperMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperMelon");
    }

    public SuperMelon(IntPtr pointer)
        : base(pointer)
    {
    }

    public override void Start()
    {
        base.Start();
    }

    /// <summary>
    /// Returns the bulletType field rather than a fixed type, so the thrown projectile follows
    /// whatever that field holds.
    /// </summary>
    public override BulletType GetBulletType()
    {
        return this.bulletType;
    }

    public virtual void OnCreate(int direction, int startingDistanceRunway)
    {
    }

    public virtual void OnMove(int startingDistanceRunway, int lastMoveX, int moveOffsetX, int remainingDistanceRunway)
    {
    }

    public override void UniqueEffect(Bullet bullet)
    {
    }
}
