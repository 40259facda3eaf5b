/*
 * Declares the injected component type for the custom bullet; Core registers it with ClassInjector
 * and pairs it with Bullet_puffLove when registering the bullet prefab.
 */
using BepInEx.Unity.IL2CPP;
using BepInEx;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using CustomizeLib.BepInEx;
using HarmonyLib;

namespace UltimateFireHypno.BepInEx
{
    public class Bullet_firepuffLove : MonoBehaviour
    {
        public Bullet_firepuffLove()
            : base(ClassInjector.DerivedConstructorPointer<Bullet_firepuffLove>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Wraps an existing native object by pointer instead of creating a new one through the
        /// injector.
        /// </summary>
        public Bullet_firepuffLove(System.IntPtr ptr) : base(ptr) { }
    }
}
