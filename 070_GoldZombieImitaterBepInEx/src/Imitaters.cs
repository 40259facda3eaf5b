using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace GoldZombieImitater.BepInEx
{
    /// <summary>黄金模仿者: marks its plant (an Imitater prefab); its ids and its travel buff's id.</summary>
    public class GoldImitater : MonoBehaviour
    {
        public static int PlantID = 1761;

        /// <summary>The id of the travel buff 孤注一掷, -1 until it is registered.</summary>
        public static int buff = -1;

        public GoldImitater() : base(ClassInjector.DerivedConstructorPointer<GoldImitater>()) => ClassInjector.DerivedConstructorBody(this);

        public GoldImitater(IntPtr ptr) : base(ptr) { }
    }

    /// <summary>僵尸模仿者: marks its plant (an Imitater prefab); its id and its red-eyed version's id.</summary>
    public class ZombieImitater : MonoBehaviour
    {
        public static int PlantID = 1762;

        public static int PlantIDRed = 1763;

        public ZombieImitater() : base(ClassInjector.DerivedConstructorPointer<ZombieImitater>()) => ClassInjector.DerivedConstructorBody(this);

        public ZombieImitater(IntPtr ptr) : base(ptr) { }
    }
}
