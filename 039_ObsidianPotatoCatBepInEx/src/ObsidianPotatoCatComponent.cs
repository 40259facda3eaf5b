/*
 * A component on the cat plant reacts to each hit before it lands. A 10% roll may place a squash
 * one column ahead in the same row. Health after the hit is mapped to a broken stage, and each
 * stage the plant passes drops one squash card. BrokenStage only ever rises, so each stage pays
 * out once even if the plant is healed and hit again.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace ObsidianPotatoCat.BepInEx
{
    /// <summary>
    /// 黑曜石猫瓜土豆雷的受伤效果（按图鉴写出）：每次受伤有10%概率在前方生成小猫瓜（窝瓜，PlantType 13）；
    /// 每进入一个破损状态（生命降到 2/3、1/3 以下）时掉落一张窝瓜卡片。
    /// </summary>
    public class ObsidianPotatoCatComponent : MonoBehaviour
    {
        /// <summary>
        /// The parameterless constructor lets managed code create the component through the IL2CPP
        /// class injector; the IntPtr constructor wraps an existing native object.
        /// </summary>
        public ObsidianPotatoCatComponent() : base(ClassInjector.DerivedConstructorPointer<ObsidianPotatoCatComponent>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public ObsidianPotatoCatComponent(IntPtr ptr) : base(ptr) { }

        public const float SmallCatChance = 0.1f;

        /// <summary>Broken stages entered so far: 0 intact, 1 below 2/3, 2 below 1/3.</summary>
        public int BrokenStage { get; private set; }

        /// <summary>Called before a hit of <paramref name="damage"/> (already capped) lands on the cat.</summary>
        public void OnDamaged(int damage, int damageType)
        {
            var plant = GetComponent<Plant>();
            if (plant == null || damage <= 0) return;

            if (UnityEngine.Random.value < SmallCatChance)
                SpawnSmallCat(plant);

            int max = plant.thePlantMaxHealth;
            // Health is computed as current health minus damage because the hit has not landed
            // yet.
            int health = plant.thePlantHealth - damage;
            // For example, with max 300 and 150 left, 150 > 100 but 150 <= 200 gives stage 1; a
            // single hit down to 90 gives stage 2, and the loop drops two cards.
            int stage = health <= max / 3 ? 2 : health <= max * 2 / 3 ? 1 : 0;
            while (BrokenStage < stage)
            {
                BrokenStage++;
                Core.DropCard(plant.transform.position, PlantType.Squash);
            }
        }

        private static void SpawnSmallCat(Plant plant)
        {
            try
            {
                if (CreatePlant.Instance == null || Board.Instance == null) return;
                int column = plant.thePlantColumn + 1;
                // A squash is not placed past the last board column.
                if (column >= Board.Instance.columnNum) return;
                CreatePlant.Instance.SetPlant(column, plant.thePlantRow, PlantType.Squash, null, default(Vector2), true, false, null);
            }
            catch (Exception e)
            {
                Core.Logger?.LogWarning($"[ObsidianPotatoCat] 生成小猫瓜失败：{e.Message}");
            }
        }
    }
}
