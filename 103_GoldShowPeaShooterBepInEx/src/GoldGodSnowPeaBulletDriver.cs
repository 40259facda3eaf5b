/*
 * Keeps the custom bullet's hit settings in force. Bind applies them right after spawning.
 * OnEnable applies them again whenever the bullet object is activated, looking up the Bullet
 * component if none was bound.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace GoldShowPeaShooter.BepInEx;

/// <summary>命中后持续生效，避免预制体原版行为销毁子弹。</summary>
public class GoldGodSnowPeaBulletDriver : MonoBehaviour
{
    private Bullet? _bullet;

    public GoldGodSnowPeaBulletDriver() : base(ClassInjector.DerivedConstructorPointer<GoldGodSnowPeaBulletDriver>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public GoldGodSnowPeaBulletDriver(IntPtr pointer) : base(pointer)
    {
    }

    internal void Bind(Bullet bullet)
    {
        _bullet = bullet;
        ApplySettings();
    }

    private void OnEnable()
    {
        if (_bullet == null)
        {
            try
            {
                _bullet = GetComponent<Bullet>();
            }
            catch
            {
                _bullet = null;
            }
        }

        ApplySettings();
    }

    private void ApplySettings()
    {
        if (_bullet == null)
            return;

        try
        {
            // Bullets of any other type are left untouched.
            if (_bullet.theBulletType != Core.BulletTypeId)
                return;
        }
        catch
        {
            return;
        }

        // Passing null leaves the bullet's existing from and fromType as they are.
        GoldShowPeaShooterCombat.ConfigureGodBullet(_bullet, null);
    }
}
