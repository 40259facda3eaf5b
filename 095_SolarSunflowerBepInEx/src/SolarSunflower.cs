using System;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace SolarSunflower_BepInEx
{
    /// <summary>
    /// 究极金向日葵(1661) as its almanac text has it: two forms switched by the super skill (1000 sun) or a
    /// sunflower card. Solar form: every 0.5 s one sun, or with energy as many suns as the energy, healing
    /// every plant by the energy and spending 1 energy (+2 for each buff chosen). Focus form: 1 energy every 3 s.
    /// </summary>
    public class SolarSunflower : MonoBehaviour
    {
        public const int PlantID = 1661;
        public const float SunInterval = 0.5f;
        public const float ChargeInterval = 3f;

        /// <summary>The ids of the two buffs (色散, 反射); -1 until registered.</summary>
        public static int buff1 = -1;
        public static int buff2 = -1;

        public enum Form { Solar, Focus }

        public Form form = Form.Solar;
        public int energy;
        private float sunTimer;
        private float chargeTimer;

        public SolarSunflower() : base(ClassInjector.DerivedConstructorPointer<SolarSunflower>()) => ClassInjector.DerivedConstructorBody(this);

        public SolarSunflower(IntPtr ptr) : base(ptr) { }

        public SunFlower plant => gameObject.GetComponent<SunFlower>();

        public static void RegisterSuperSkill()
            => CustomCore.RegisterSuperSkill(PlantID, _ => 1000, OnUseSunflower, 1000);

        /// <summary>Switches the plant's form (the super skill and the sunflower card on the plant).</summary>
        public static void OnUseSunflower(Plant plant)
        {
            if (plant == null || !plant.TryGetComponent<SolarSunflower>(out var solar)) return;
            solar.form = solar.form == Form.Solar ? Form.Focus : Form.Solar;
            solar.sunTimer = solar.chargeTimer = 0f;
        }

        private static bool HasBuff(int id)
        {
            if (id < 0) return false;
            try { return Lawnf.TravelUltimate((UltiBuff)id); } catch { return false; }
        }

        public void Update()
        {
            var p = plant;
            if (p == null || Board.Instance == null) return;
            if (form == Form.Focus)
            {
                chargeTimer += Time.deltaTime;
                if (chargeTimer < ChargeInterval) return;
                chargeTimer = 0f;
                energy++;
                return;
            }
            sunTimer += Time.deltaTime;
            if (sunTimer < SunInterval) return;
            sunTimer = 0f;
            if (energy <= 0 || HasBuff(buff2))
            {
                p.ProduceSun();
                if (energy <= 0) return;
            }
            else
            {
                for (int i = 0; i < energy; i++) p.ProduceSun();
            }
            float heal = energy;
            if (HasBuff(buff1) && energy > 1) heal *= Mathf.Log(energy, 2f);
            foreach (var other in Lawnf.GetAllPlants())
                if (other != null) other.Recover(heal, DamageType.NoDamage, false, false);
            int spend = 1 + (HasBuff(buff1) ? 2 : 0) + (HasBuff(buff2) ? 2 : 0);
            energy = Math.Max(0, energy - spend);
        }
    }
}
