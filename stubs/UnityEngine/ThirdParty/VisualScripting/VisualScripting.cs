// Stand-in for Unity's Visual Scripting package (Unity.VisualScripting): its UnityObjectUtility.IsDestroyed check.
namespace Unity.VisualScripting
{
    public static class UnityObjectUtility
    {
        /// <summary>True when the reference is not null but the engine object behind it was destroyed (the engine's dead check).</summary>
        public static bool IsDestroyed(this UnityEngine.Object target) => !ReferenceEquals(target, null) && target == null;
    }
}
