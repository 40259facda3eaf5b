/*
 * Il2Cpp-injected MonoBehaviour that, besides its constructors, only exposes the
 * Bullet_superCherry on its GameObject, looked up again on every access.
 */
using System;
using UnityEngine;

namespace XuanwuSubmarine.BepInEx;

public class XuanwuSubmarineSkillBulletDriver : MonoBehaviour
{
    public XuanwuSubmarineSkillBulletDriver() : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<XuanwuSubmarineSkillBulletDriver>()) =>
        Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorBody(this);

    public XuanwuSubmarineSkillBulletDriver(IntPtr ptr) : base(ptr) { }

    public Bullet_superCherry bullet => gameObject.GetComponent<Bullet_superCherry>();
}
