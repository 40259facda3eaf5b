using UnityEngine;
using Il2CppInterop.Runtime.Injection;

namespace HeavyIronBeanSquad.BepInEx;

/// <summary>【自定义子弹】火箭：
/// marks the rocket bullet prefab (bullet 85205); the squad fires it on the BOOMER way and sets its
/// target, and the bullet flies and hits as the game's fire pea does.</summary>
public class RocketBullet : MonoBehaviour
{
    public RocketBullet() : base(ClassInjector.DerivedConstructorPointer<RocketBullet>())
        => ClassInjector.DerivedConstructorBody(this);
    public RocketBullet(System.IntPtr ptr) : base(ptr) { }
}
