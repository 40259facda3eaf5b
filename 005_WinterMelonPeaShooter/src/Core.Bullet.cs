/*
 * Adds a bullet type derived from Bullet_melon that keeps the melon behaviour but wraps hit
 * handling and per-frame updates in try/catch, so an exception from the base logic is logged with
 * its message and swallowed.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;


namespace WinterMelonPeaShooter
{
    public class Bullet_WinterMelon : Bullet_melon
    {
        /// <summary>
        /// The parameterless constructor lets managed code create the injected type, and the IntPtr
        /// one wraps an existing native object.
        /// </summary>
        public Bullet_WinterMelon() : base(ClassInjector.DerivedConstructorPointer<Bullet_WinterMelon>()) =>
            ClassInjector.DerivedConstructorBody(this);
        public Bullet_WinterMelon(IntPtr i) : base(i) { }

        // 重写HitZombie，在原始处理前后记录日志
        public override void HitZombie(Zombie zombie)
        {
            try
            {
                // Reading zombie.name inside the try means a null zombie is also caught and
                // logged, and base.HitZombie is then skipped.
                Debug.Log("Bullet_WinterMelon: 冰瓜子弹击中僵尸 " + zombie.name);
                
                // 调用原始的HitZombie方法来执行实际的伤害计算
                base.HitZombie(zombie);
                
                Debug.Log("Bullet_WinterMelon: 冰瓜子弹击中处理完成");
            }
            catch (System.Exception e)
            {
                Debug.LogError("Bullet_WinterMelon HitZombie error: " + e.Message);
            }
        }

        // 重写Update方法以捕获移动中的异常
        public override void Update()
        {
            try
            {
                base.Update();
            }
            catch (System.Exception e)
            {
                Debug.LogError("Bullet_WinterMelon Update error: " + e.Message);
            }
        }
    }
}
