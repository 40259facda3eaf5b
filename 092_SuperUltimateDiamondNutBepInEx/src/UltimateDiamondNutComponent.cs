using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace SuperUltimateDiamondNut.BepInEx
{
    /// <summary>
    /// Attached to the ultimate diamond nut (5128). A click spends coins (as the diamond nut's), heals
    /// 4000, gains 10 energy and spawns one big diamond nut (5129: knockback, a coin per new target),
    /// which later clicks amplify until it rolls 1 s after the last click. Each money gain gives 1
    /// energy; past 100 energy, 100 is spent on a big diamond nut amplified 5 times that rolls at once.
    /// </summary>
    public class UltimateDiamondNutComponent : MonoBehaviour
    {
        private static readonly List<UltimateDiamondNutComponent> Alive = new List<UltimateDiamondNutComponent>();

        public int energy;
        private BigSunNut targetBall;
        private DiamondBallRollComponent targetRoll;
        private float rollStartTime;
        private const float RollDelay = 1f;

        public UltimateDiamondNutComponent() : base(ClassInjector.DerivedConstructorPointer<UltimateDiamondNutComponent>())
            => ClassInjector.DerivedConstructorBody(this);

        public UltimateDiamondNutComponent(System.IntPtr ptr) : base(ptr) { }

        public SuperSunNut Plant => gameObject.GetComponent<SuperSunNut>();

        public void Awake()
        {
            if (!Alive.Contains(this)) Alive.Add(this);
            var plant = Plant;
            if (plant != null) plant.DisableDisMix();
        }

        public void OnDestroy() => Alive.Remove(this);

        public static void OnClick(Plant plant)
        {
            var component = plant.GetComponent<UltimateDiamondNutComponent>();
            if (component == null) return;
            component.HandleClick(plant);
        }

        /// <summary>③ 每当金钱数增加时，获得1点能量 (every ultimate diamond nut on the board).</summary>
        public static void NotifyMoneyObtained(int amount)
        {
            if (amount <= 0) return;
            foreach (var comp in Alive.ToArray())
                if (comp != null && comp.Plant != null) comp.energy += amount;
        }

        private void Update()
        {
            if (targetBall != null && (int)targetBall.theStatus != 27 && Time.time >= rollStartTime)
                targetBall.theStatus = (PlantStatus)27;
            // ④ 能量超过100时，自动消耗100点能量，召唤一个以被增幅5次的巨型钻石坚果
            if (energy >= 100 && Plant != null)
            {
                energy -= 100;
                var ball = SpawnBall(Plant);
                if (ball != null)
                {
                    ball.GetComponent<DiamondBallRollComponent>().Amplify(5, true);
                    ball.attackDamage += 1200 * 5;
                    ball.theStatus = (PlantStatus)27;
                }
            }
        }

        private void HandleClick(Plant plant)
        {
            var board = plant.board;
            if (board == null) return;
            int cost = 3000;
            if (Lawnf.TravelAdvanced(AdvBuff.沃玛精通))
                cost = (int)(cost * 0.4f);
            if (board.theMoney < cost) return;
            var moneyScript = Money.Instance;
            if (moneyScript != null)
                moneyScript.UsedEvent(plant.thePlantColumn, plant.thePlantRow, cost);
            plant.Recover(4000f, 0, true, false);
            energy += 10;

            if (targetBall != null && (int)targetBall.theStatus != 27)
            {
                // 滚动前，点击改为增幅其体型，伤害，和击退能力
                targetBall.Larger();
                targetBall.attackDamage += 1200;
                if (targetRoll != null) targetRoll.Amplify(1, true);
            }
            else
            {
                targetBall = SpawnBall(plant);
                targetRoll = targetBall != null ? targetBall.GetComponent<DiamondBallRollComponent>() : null;
            }
            rollStartTime = Time.time + RollDelay;
        }

        /// <summary>A big diamond nut (5129) in the nut's cell, with its roll behaviour.</summary>
        private static BigSunNut SpawnBall(Plant plant)
        {
            BigSunNut ball = null;
            try
            {
                var created = CreatePlant.Instance.SetPlant(plant.thePlantColumn, plant.thePlantRow, (PlantType)SuperUltimateDiamondNutCore.BigDiamondNutId, null, default, false, true);
                ball = created != null ? created.GetComponent<BigSunNut>() : null;
            }
            catch { }
            if (ball == null) return null;
            ball.attackDamage = Mathf.Max(ball.attackDamage, 1800);
            ball.gameObject.AddComponent<DiamondBallRollComponent>().Initialize(true, true, 0.02f, 1800);
            return ball;
        }
    }
}
