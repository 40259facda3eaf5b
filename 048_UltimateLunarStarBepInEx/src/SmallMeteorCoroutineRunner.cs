/*
 * Empty injectable MonoBehaviour, named for small-meteor coroutines, with the two constructors
 * Il2CppInterop needs.
 */
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateLunarStar.BepInEx
{
    /// <summary>
    /// 小流星协程运行器MonoBehaviour
    /// </summary>
    public class SmallMeteorCoroutineRunner : MonoBehaviour
    {
        /// <summary>
        /// Creates and registers a managed instance through ClassInjector.
        /// </summary>
        public SmallMeteorCoroutineRunner() : base(ClassInjector.DerivedConstructorPointer<SmallMeteorCoroutineRunner>()) =>
            ClassInjector.DerivedConstructorBody(this);

        public SmallMeteorCoroutineRunner(System.IntPtr ptr) : base(ptr) { }
    }
}
