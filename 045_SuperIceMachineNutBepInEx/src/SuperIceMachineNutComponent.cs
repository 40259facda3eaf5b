using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace SuperIceMachineNut.BepInEx
{
    /// <summary>
    /// 寒冰机械坚果的组件（按图鉴②③写出）：为啃咬自己的僵尸赋予减速及一点冻结值；每丢失5倍韧性释放一次寒冰菇效果（最多五秒一次）；
    /// 按剩余韧性显示破损阶段。
    /// </summary>
    public class SuperIceMachineNutComponent : MonoBehaviour
    {
        public SuperIceMachineNutComponent() : base(ClassInjector.DerivedConstructorPointer<SuperIceMachineNutComponent>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public SuperIceMachineNutComponent(IntPtr ptr) : base(ptr) { }

        public const int BiterFreezeLevel = 1;
        public const int HealthLostPerFreeze = Core.PLANT_TOUGHNESS * 5;
        public const float FreezeCooldownSeconds = 5f;

        /// <summary>The damage stage shown: 0 whole, 1 cracked, 2 badly cracked (by health against the 8000 toughness).</summary>
        public int SpriteStage { get; private set; }

        private int _lastHealth = -1;
        private int _lostHealth;
        private float _freezeCooldown;

        public Plant plant => gameObject.GetComponent<Plant>();

        /// <summary>②: every zombie biting this nut is slowed and gets one freeze point.</summary>
        public void ApplyFreezeToZombies()
        {
            var self = plant;
            var board = Board.Instance;
            if (self == null || board == null || board.zombieArray == null) return;
            foreach (var zombie in board.zombieArray)
            {
                if (zombie == null || zombie.theAttackTarget == null) continue;
                if (zombie.theAttackTarget.Pointer != self.Pointer) continue;
                zombie.SetCold(3f);
                zombie.AddfreezeLevel(BiterFreezeLevel);
            }
        }

        /// <summary>Shows the damage stage for <paramref name="health"/>: the damage-stage children tnf1..tnf3, one at a time.</summary>
        public void UpdateSpriteBasedOnHealth(int health)
        {
            SpriteStage = health > Core.PLANT_TOUGHNESS * 2 / 3 ? 0 : health > Core.PLANT_TOUGHNESS / 3 ? 1 : 2;
            for (int i = 0; i < 3; i++)
            {
                var stage = transform.Find("tnf" + (i + 1));
                if (stage != null) stage.gameObject.SetActive(i == SpriteStage);
            }
        }

        /// <summary>③: health lost adds up; each 5× toughness lost releases an ice-shroom freeze at the nut, at most once per 5 s.</summary>
        private void Update()
        {
            var self = plant;
            if (self == null) return;
            if (_freezeCooldown > 0f) _freezeCooldown -= Time.deltaTime;
            int health = self.thePlantHealth;
            if (_lastHealth >= 0 && health < _lastHealth) _lostHealth += _lastHealth - health;
            _lastHealth = health;
            if (_lostHealth < HealthLostPerFreeze || _freezeCooldown > 0f) return;
            var board = Board.Instance;
            if (board == null || board.boardAction == null) return;
            _lostHealth -= HealthLostPerFreeze;
            _freezeCooldown = FreezeCooldownSeconds;
            var pos = self.transform.position;
            board.boardAction.CreateFreeze(new Vector2(pos.x, pos.y), 4f, true);
        }
    }
}
