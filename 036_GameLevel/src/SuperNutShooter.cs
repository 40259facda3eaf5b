using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class SuperNutShooter : SuperSnowGatling
{
    // Binding shape (the overrides are public, as the bindings declare them): the native class and the (IntPtr) constructor,
    // so the engine and the interop pool can make it.
    static SuperNutShooter()
    {
        Il2CppClassPointerStore<SuperNutShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperNutShooter");
    }

    public SuperNutShooter(IntPtr pointer)
        : base(pointer)
    {
    }

    public override BulletType GetBulletType()
    {
        return this.bulletType;
    }

    public override Bullet Shoot2()
    {
        return null;
    }

    public override Bullet Shoot1()
    {
        return null;
    }

    /// <summary>
    /// Always 1 for this unit, replacing whatever cap SuperSnowGatling defines.
    /// </summary>
    public override int LimDamage
    {
        get
        {
            return 1;
        }
    }
}
