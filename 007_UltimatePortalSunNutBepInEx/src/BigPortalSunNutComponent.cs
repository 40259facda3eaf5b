/*
 * Injected into Il2Cpp and registered for the bowling-nut type 5088. It holds no state, and its
 * plant property calls GetComponent for the BigWallNut on the same GameObject on each access.
 */
using BepInEx;
using UltimatePortalSunNut.BepInEx;
using CustomizeLib.BepInEx;
using CustomizeLib.SD;
using UnityEngine;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UltimatePortalSunNut.BepInEx
{
    // ==================== 大阳光帝果保龄球组件 ====================
    public class BigPortalSunNutComponent : MonoBehaviour
    {
        public static int PlantID => 5088;
        public BigPortalSunNutComponent(IntPtr ptr) : base(ptr) { }
        public BigWallNut plant => gameObject.GetComponent<BigWallNut>();

        public void Awake() { }
    }
}
