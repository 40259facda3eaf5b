/*
 * Marker component with no logic of its own, attached to the custom bullet when it is registered.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace GloomShroomPult.BepInEx;

/// <summary>
/// 忧郁菇投手子弹标记。
/// </summary>
public class GloomShroomPultBulletTag : MonoBehaviour
{
    public GloomShroomPultBulletTag() : base(ClassInjector.DerivedConstructorPointer<GloomShroomPultBulletTag>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public GloomShroomPultBulletTag(IntPtr ptr) : base(ptr) { }
}
