/*
 * Marker component that the custom bullet prefab is registered with; it only exposes the bullet's
 * Bullet_superCherry component.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Dreadnought.BepInEx
{
    /// <summary>炸弹驱动：曲射在 DreadnoughtBulletMover 中处理，索敌在 DreadnoughtComponent 中处理。</summary>
    public class DreadnoughtBulletDriver : MonoBehaviour
    {
        public DreadnoughtBulletDriver(IntPtr ptr) : base(ptr)
        {
        }

        public DreadnoughtBulletDriver() : base(ClassInjector.DerivedConstructorPointer<DreadnoughtBulletDriver>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Looks the component up again on every access instead of caching it.
        /// </summary>
        public Bullet_superCherry bullet => gameObject.GetComponent<Bullet_superCherry>();
    }
}
