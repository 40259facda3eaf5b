/*
 * Spins the bullet's object around the z axis at a fixed rate each frame. Bind must be called
 * first, and spinning stops while the bullet is gone or its type is no longer Core.BulletId.
 */
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateCannonStar.BepInEx;

/// <summary>落星子弹旋转驱动：仅平滑旋转</summary>
public class CannonStarBulletDriver : MonoBehaviour
{
    /// <summary>
    /// Degrees per second, so at 60 fps each frame turns 12 degrees.
    /// </summary>
    public const float RotateSpeed = 720f;

    private Bullet? _bullet;

    public CannonStarBulletDriver() : base(ClassInjector.DerivedConstructorPointer<CannonStarBulletDriver>()) =>
        ClassInjector.DerivedConstructorBody(this);

    public CannonStarBulletDriver(nint ptr) : base(ptr) { }

    public void Bind(Bullet bullet) => _bullet = bullet;

    private void Update()
    {
        if (_bullet == null || _bullet.gameObject == null)
            return;

        try
        {
            if (_bullet.theBulletType != (BulletType)Core.BulletId)
                return;
        }
        catch
        {
            return;
        }

        try
        {
            transform.Rotate(0f, 0f, RotateSpeed * Time.deltaTime);
        }
        catch { }
    }
}
