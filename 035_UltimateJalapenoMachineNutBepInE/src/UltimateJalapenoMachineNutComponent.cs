using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateJalapenoMachineNut.BepInEx
{
    /// <summary>
    /// 终极不朽机械坚果的本体组件（按图鉴②③④与词条一写出）：每累计损失1000点生命获得1点充能；
    /// 铁器回复1倍韧性；“全场庇护”；3×3 内互相承伤的坚果获得 400/n % 减伤。
    /// </summary>
    public class UltimateJalapenoMachineNutComponent : MonoBehaviour
    {
        public UltimateJalapenoMachineNutComponent() : base(ClassInjector.DerivedConstructorPointer<UltimateJalapenoMachineNutComponent>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public UltimateJalapenoMachineNutComponent(IntPtr ptr) : base(ptr) { }

        /// <summary>Nuts that are taking damage passed on to them right now (by pointer).</summary>
        public static readonly HashSet<IntPtr> _processingPlants = new HashSet<IntPtr>();

        public const int HealthPerEnergy = 1000;
        public const int RecoverAllForBenevolence = 3;
        public const int FireLineDamage = 1800;

        private Plant _plant;
        private int _energy;
        private int _lastHealth = -1;
        private int _lostHealth;
        private int _recoverAllCount;

        private Plant ThePlant => _plant != null ? _plant : (_plant = GetComponent<Plant>());

        private static bool Trait1 => Core.Trait1ID >= 0 && Lawnf.TravelUltimate((UltiBuff)Core.Trait1ID);

        private void Update()
        {
            var plant = ThePlant;
            if (plant == null) return;
            int health = plant.thePlantHealth;
            if (_lastHealth >= 0 && health < _lastHealth)
            {
                _lostHealth += _lastHealth - health;
                _energy += _lostHealth / HealthPerEnergy;
                _lostHealth %= HealthPerEnergy;
            }
            _lastHealth = health;
        }

        public int GetEnergyCount() => _energy;

        /// <summary>Takes <paramref name="count"/> charges; false (nothing taken) when there are fewer.</summary>
        public bool ConsumeEnergy(int count)
        {
            if (count <= 0 || _energy < count) return false;
            _energy -= count;
            return true;
        }

        /// <summary>
        /// ④: with another intact nut within 3×3, the reduction is m% with m = 400 / n (n = plants on the field); else 0.
        /// </summary>
        public float GetMutualDamageReduction()
        {
            var plant = ThePlant;
            var plants = Lawnf.GetAllPlants();
            if (plant == null || plants == null || plants.Count == 0) return 0f;
            bool linked = false;
            foreach (var p in plants)
            {
                if (p == null || p == plant || p.isCrashed || (int)p.thePlantType != Core.PlantID) continue;
                if (Math.Abs(p.thePlantColumn - plant.thePlantColumn) <= 1 && Math.Abs(p.thePlantRow - plant.thePlantRow) <= 1)
                {
                    linked = true;
                    break;
                }
            }
            return linked ? Mathf.Clamp01(400f / plants.Count / 100f) : 0f;
        }

        /// <summary>①: an iron item heals one toughness (×2 with trait one); with trait one and 3 charges it also spends them on ③.</summary>
        public void OnUseBucket(BucketType bucketType)
        {
            var plant = ThePlant;
            if (plant == null || plant.isCrashed) return;
            plant.Recover(Core.PLANT_TOUGHNESS * (Trait1 ? 2 : 1), DamageType.Normal, true, false);
            if (Trait1 && ConsumeEnergy(3)) TriggerRecoverAllEffect();
            plant.UpdateText();
        }

        /// <summary>
        /// ③ “全场庇护”: every other plant back to full health; this nut heals 1% of the total healed (×2 with trait one);
        /// a fire line on every row and a freeze at the nut. Every third time, “仁济天下”.
        /// </summary>
        public void TriggerRecoverAllEffect()
        {
            var plant = ThePlant;
            if (plant == null) return;
            var plants = Lawnf.GetAllPlants();
            long healed = 0;
            if (plants != null)
            {
                foreach (var p in plants)
                {
                    if (p == null || p == plant || p.isCrashed) continue;
                    int missing = p.thePlantMaxHealth - p.thePlantHealth;
                    if (missing <= 0) continue;
                    p.thePlantHealth = p.thePlantMaxHealth;
                    healed += missing;
                    p.UpdateText();
                }
            }
            int selfHeal = (int)(healed / 100) * (Trait1 ? 2 : 1);
            if (selfHeal > 0) plant.Recover(selfHeal, DamageType.Normal, true, false);

            var board = Board.Instance;
            if (board != null && board.boardAction != null)
            {
                for (int row = 0; row < board.rowNum; row++)
                    board.boardAction.CreateFireLine(row, FireLineDamage, false, false, true, null, (PlantType)Core.PlantID);
                var pos = plant.transform.position;
                board.boardAction.CreateFreeze(new Vector2(pos.x, pos.y), 4f, true);
            }

            if (++_recoverAllCount % RecoverAllForBenevolence == 0) Benevolence(plants);
        }

        /// <summary>
        /// “仁济天下”: a = the highest health of the other nuts, b = the plants besides this one; each other plant gains a/b health and a/b max health.
        /// </summary>
        private void Benevolence(Il2CppSystem.Collections.Generic.List<Plant> plants)
        {
            if (plants == null) return;
            var plant = ThePlant;
            int a = 0, b = 0;
            foreach (var p in plants)
            {
                if (p == null || p == plant || p.isCrashed) continue;
                b++;
                if ((int)p.thePlantType == Core.PlantID) a = Math.Max(a, p.thePlantHealth);
            }
            if (a <= 0 || b <= 0) return;
            int gain = a / b;
            foreach (var p in plants)
            {
                if (p == null || p == plant || p.isCrashed) continue;
                p.thePlantMaxHealth += gain;
                p.thePlantHealth += gain;
                p.UpdateText();
            }
        }
    }
}
