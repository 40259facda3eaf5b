/*
 * Injected IL2CPP MonoBehaviour that Core registers as the companion of Bullet_superCherry for
 * bullet type 2000. The two constructors follow the IL2CPP injection pattern: one wraps a native
 * pointer, and the other creates a new injected object. The bullet property looks up the sibling
 * component on every read.
 */
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateCherryGatlingBlover.BepInEx;

// 继承自 MonoBehaviour 的子弹行为脚本
public class Bullet_UltimateCherryGatlingBlover : MonoBehaviour
{
    // 自定义的子弹类型 ID
    public static readonly BulletType BulletID = (BulletType)2000;

    public Bullet_UltimateCherryGatlingBlover(System.IntPtr ptr) : base(ptr)
    {
    }

    public Bullet_UltimateCherryGatlingBlover()
        : base(ClassInjector.DerivedConstructorPointer<
            Bullet_UltimateCherryGatlingBlover>())
        =>
            ClassInjector.DerivedConstructorBody(this);

    public Bullet_superCherry bullet => gameObject.GetComponent<Bullet_superCherry>();

}
