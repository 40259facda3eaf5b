/*
 * A component on the explosive bullet prefab that turns a zombie or ground hit into a cherry-bomb
 * explosion at the bullet's current position. It uses the bullet's own damage and source type,
 * then removes the bullet.
 */
using UnityEngine;
using Il2CppInterop.Runtime.Injection;

namespace HeavyIronBeanSquad.BepInEx;

/// <summary>【自定义子弹】炸药：
/// 挂在炸药子弹预制体上；命中僵尸/地面时在落点爆炸。</summary>
public class ExplosiveBullet : MonoBehaviour
{
    /// <summary>
    /// The parameterless constructor is for creation from managed code, and the IntPtr constructor
    /// wraps an existing native object.
    /// </summary>
    public ExplosiveBullet() : base(ClassInjector.DerivedConstructorPointer<ExplosiveBullet>())
        => ClassInjector.DerivedConstructorBody(this);
    public ExplosiveBullet(System.IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// The Bullet component is looked up again on each access and may be null.
    /// </summary>
    public Bullet? Bullet => gameObject.GetComponent<Bullet>();

    /// <summary>命中僵尸：爆炸。</summary>
    public void HitZombie(Zombie zombie)
    {
        var b = Bullet;
        if (b == null) return;
        // The zombie's row is used when a zombie is given; otherwise the bullet's own row is used.
        int row = zombie != null ? zombie.theZombieRow : b.theBulletRow;
        Explode(b.transform.position, row);
    }

    /// <summary>命中地面/无目标：按落点爆炸。</summary>
    public void HitLand()
    {
        var b = Bullet;
        if (b == null) return;
        Explode(b.transform.position, b.theBulletRow);
    }

    private void Explode(Vector3 pos, int row)
    {
        var b = Bullet;
        if (b == null || b.board == null || b.board.boardAction == null) return;
        // The explosion and Die are in separate try blocks, so the bullet is still removed if the
        // explosion throws.
        try { b.board.boardAction.CreateCherryExplode(pos, row, CherryBombType.Normal, b.Damage, b.fromType, null, true); } catch { }
        try { b.Die(); } catch { }
    }
}
