// Stand-in for BepInEx's IL2CPP utilities: starting managed coroutines on Unity behaviours, and wrapping managed enumerators for the interop side.
using System.Collections;
using UnityEngine;

namespace BepInEx.Unity.IL2CPP.Utils
{
    public static class MonoBehaviourExtensions
    {
        /// <summary>Runs a managed coroutine on the behaviour, stepped by the engine's frames.</summary>
        public static Coroutine StartCoroutine(this MonoBehaviour self, IEnumerator coroutine) => self.StartCoroutine(coroutine);
    }
}

namespace BepInEx.Unity.IL2CPP.Utils.Collections
{
    public static class CollectionExtensions
    {
        /// <summary>An interop enumerator that steps <paramref name="self"/>, for the members that take an Il2CppSystem enumerator.</summary>
        public static Il2CppSystem.Collections.IEnumerator WrapToIl2Cpp(this IEnumerator self)
            => Il2CppSystem.Collections.IEnumerator.FromManaged(self);
    }
}
