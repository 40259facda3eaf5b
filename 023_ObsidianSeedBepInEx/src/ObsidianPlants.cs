/*
 * Two plant behaviours that feed each other. A seed replaces itself with a melon pult in its own
 * cell after 90 seconds alive, and a melon pult plants a seed in the empty cell in front of it on
 * a repeating timer. Each timer advances only while its plant has health above zero and a board
 * exists.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace ObsidianSeed_BepInEx
{
    /// <summary>黑曜石种子（266，坚果本体）：播种后 90 秒，在原地长出一株黑曜石西瓜投手（260）。</summary>
    public class ObsidianSeed : MonoBehaviour
    {
        public const float GrowSeconds = 90f;

        private float _timer;
        private bool _grown;

        public ObsidianSeed(IntPtr ptr) : base(ptr) { }

        public ObsidianSeed() : base(ClassInjector.DerivedConstructorPointer<ObsidianSeed>()) =>
            ClassInjector.DerivedConstructorBody(this);

        public Plant plant => gameObject.GetComponent<Plant>();

        private void Update()
        {
            var p = plant;
            if (_grown || p == null || p.thePlantHealth <= 0 || Board.Instance == null)
                return;
            _timer += Time.deltaTime;
            if (_timer < GrowSeconds)
                return;
            // _grown is set before Die so the seed cannot spawn twice. The cell is read first
            // because the plant is removed right after.
            _grown = true;
            int column = p.thePlantColumn, row = p.thePlantRow;
            p.Die(Plant.DieReason.ByLevelUp);
            CreatePlant.Instance?.SetPlant(column, row, (PlantType)260);
        }
    }

    /// <summary>黑曜石西瓜投手（260，冰瓜本体）：每 30 秒（词条“种子加速”时 10 秒）在前方一格的空地上生成一颗黑曜石种子（266）。</summary>
    public class ObsidianMelonpult : MonoBehaviour
    {
        /// <summary>“种子加速”词条的 ID；-1 表示未注册。</summary>
        public static int Buff = -1;

        public const float SeedSeconds = 30f;
        public const float BuffedSeedSeconds = 10f;

        private float _timer;

        public ObsidianMelonpult(IntPtr ptr) : base(ptr) { }

        public ObsidianMelonpult() : base(ClassInjector.DerivedConstructorPointer<ObsidianMelonpult>()) =>
            ClassInjector.DerivedConstructorBody(this);

        public Plant plant => gameObject.GetComponent<Plant>();

        private void Update()
        {
            var p = plant;
            if (p == null || p.thePlantHealth <= 0 || Board.Instance == null)
                return;
            _timer += Time.deltaTime;
            // The interval is chosen every frame, so gaining or losing the buff changes the wait
            // at once. A Buff of -1 means the 30-second wait.
            float interval = Buff >= 0 && Lawnf.TravelAdvanced((AdvBuff)Buff) ? BuffedSeedSeconds : SeedSeconds;
            if (_timer < interval)
                return;
            // The timer resets even when the cell is taken or past the last column, so a blocked
            // attempt waits a full interval.
            _timer = 0f;
            int column = p.thePlantColumn + 1, row = p.thePlantRow;
            var there = Lawnf.Get1x1Plants(column, row);
            if (column < Board.Instance.columnNum && (there == null || there.Count == 0))
                CreatePlant.Instance?.SetPlant(column, row, (PlantType)266);
        }
    }
}
