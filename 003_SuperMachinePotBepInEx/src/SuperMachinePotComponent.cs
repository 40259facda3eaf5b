using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace SuperMachinePot.BepInEx
{
    /// <summary>
    /// The pot's behaviour (plant 1669): lets it take one hit a second ("每1秒只能受到一次伤害"),
    /// refreshes its health text, and drives the iron-vanish heal.
    /// </summary>
    public class SuperMachinePotComponent : MonoBehaviour
    {
        public SuperMachinePotComponent() : base(ClassInjector.DerivedConstructorPointer<SuperMachinePotComponent>()) =>
            ClassInjector.DerivedConstructorBody(this);

        public SuperMachinePotComponent(IntPtr i) : base(i) { }

        public const float DamageInterval = 1f;

        private float lastDamageTime = float.NegativeInfinity;

        public Plant plant => gameObject.GetComponent<Plant>();

        /// <summary>True, and the next second closed, when the last hit taken is at least a second ago.</summary>
        public bool CanTakeDamage()
        {
            if (Time.time - lastDamageTime < DamageInterval) return false;
            lastDamageTime = Time.time;
            return true;
        }

        public void UpdateHealthText()
        {
            var p = plant;
            if (p != null) p.UpdateText();
        }

        private void Update() => IronVanishWatcher.Tick();
    }
}
