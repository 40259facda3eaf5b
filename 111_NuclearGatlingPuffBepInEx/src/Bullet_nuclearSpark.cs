/*
 * Marks bullets of custom type id 55106 as an IL2CPP-injected MonoBehaviour. Its Bullet property
 * looks up the sibling Bullet_iceSpark, the base type that Core registers this bullet on.
 */
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using CustomizeLib.BepInEx;

namespace NuclearGatlingPuff.BepInEx
{
    /// <summary>
    /// 核爆冰锥子弹：伤害逻辑复用小冰机 Bullet_iceSpark
    /// </summary>
    public class Bullet_nuclearSpark : MonoBehaviour
    {
        public static int BulletId = 55106;

        public Bullet_iceSpark Bullet => gameObject.GetComponent<Bullet_iceSpark>();

        public Bullet_nuclearSpark() : base(ClassInjector.DerivedConstructorPointer<Bullet_nuclearSpark>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public Bullet_nuclearSpark(System.IntPtr ptr) : base(ptr) { }
    }
}
