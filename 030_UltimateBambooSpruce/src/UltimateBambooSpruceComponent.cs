/*
 * Plant component that stores energy gained from AddEnergy and, every 5 seconds, spends all of it
 * on plants in the 3×3 block around itself once it holds more than 50. It reports toughness from
 * orthogonal neighbours of type 39 or of its own ID, and it reports whether a zombie in its row is
 * touching it. The shooting method creates one bullet that carries a Bullet_UltimateBambooSpruce
 * component in splash mode. HandleSplashDamage takes a tenth of the base damage from the plant's
 * health. Every method looks up the Plant through the plant property and does nothing, or returns
 * 0/false/null, when none is attached.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateBambooSpruce
{
    /// <summary>
    /// 究极冬笋云杉本体组件（按图鉴）：每次射击发射一颗 300 伤害的无衰减溅射子弹（词条1：存在 15 秒并额外贯穿两只僵尸）；
    /// 子弹命中累计能量，溅射时自身扣除 0.1 倍伤害（仅一次）；坚韧度默认 1，上下左右每有一颗冬笋类植物 +1.5；
    /// 能量高于 50 时每 5 秒为 3×3 植物回复 (能量/植物数量)×(0.3 倍护盾 + 0.7 倍血量)（词条2：不按数量衰减）。
    /// </summary>
    public class UltimateBambooSpruceComponent : MonoBehaviour
    {
        /// <summary>植物 ID：原文件缺失，取与子弹 ID 20251 对应的空闲 ID。</summary>
        public const int PlantID = 5251;
        public const int BambooShootPlantID = 39;
        public const int ShotDamage = 300;
        public const int EnergyThreshold = 50;
        public const float EnergyInterval = 5f;

        private float _energyTimer;

        public UltimateBambooSpruceComponent(IntPtr ptr) : base(ptr) { }

        public UltimateBambooSpruceComponent() : base(ClassInjector.DerivedConstructorPointer<UltimateBambooSpruceComponent>()) =>
            ClassInjector.DerivedConstructorBody(this);

        public int Energy { get; private set; }

        /// <summary>
        /// Calls GetComponent on every access, with no caching.
        /// </summary>
        public Plant plant => gameObject.GetComponent<Plant>();

        public void AddEnergy(int amount)
        {
            if (amount > 0) Energy += amount;
        }

        /// <summary>自身血量 + 护盾。</summary>
        public int GetTotalHealth()
        {
            var p = plant;
            return p == null ? 0 : p.thePlantHealth + p.theShieldHealth;
        }

        /// <summary>坚韧度：1 + 1.5 × 上下左右的冬笋类植物数。</summary>
        public float GetToughness()
        {
            var p = plant;
            float toughness = 1f;
            var all = p != null ? Lawnf.GetAllPlants() : null;
            if (all == null) return toughness;
            foreach (var other in all)
            {
                if (other == null || other == p) continue;
                int t = (int)other.thePlantType;
                if (t != BambooShootPlantID && t != PlantID) continue;
                // dc + dr equals 1 only for the four orthogonal neighbours, because a diagonal
                // neighbour gives 2. With bamboo above and to the left, toughness = 1 + 1.5 × 2 =
                // 4.
                int dc = Mathf.Abs(other.thePlantColumn - p.thePlantColumn), dr = Mathf.Abs(other.thePlantRow - p.thePlantRow);
                if (dc + dr == 1) toughness += 1.5f;
            }
            return toughness;
        }

        /// <summary>是否正受僵尸触碰：同行有未被魅惑的僵尸与本体相距不到 1。</summary>
        public bool IsCrashDamage()
        {
            var p = plant;
            var zombies = p != null ? Lawnf.GetAllZombies(false) : null;
            if (zombies == null) return false;
            foreach (var z in zombies)
                if (z != null && !z.isMindControlled && z.theZombieRow == p.thePlantRow
                    && Mathf.Abs(z.transform.position.x - p.transform.position.x) < 1f)
                    return true;
            return false;
        }

        /// <summary>溅射后自身扣除 0.1 倍伤害（多个目标也只扣一次），血量不低于 1。</summary>
        public void HandleSplashDamage(int baseDamage, List<Zombie> hitZombies)
        {
            var p = plant;
            if (p == null || hitZombies == null || hitZombies.Count == 0) return;
            // Deducts once per call, however many zombies were hit. With baseDamage 300 the loss
            // is RoundToInt(30) = 30, and at 20 health the result is Max(1, −10) = 1.
            p.thePlantHealth = Mathf.Max(1, p.thePlantHealth - Mathf.RoundToInt(baseDamage * 0.1f));
            p.UpdateText();
        }

        /// <summary>替代究极云杉的 Shoot1：从发射点发射一颗溅射子弹。</summary>
        public Bullet AnimShoot_UltimateBambooSpruce()
        {
            var p = plant;
            if (p == null || CreateBullet.Instance == null) return null;
            // Falls back to the plant's own position when it has no shoot point.
            Vector3 pos = p.shoot != null ? p.shoot.position : p.transform.position;
            Bullet bullet = CreateBullet.Instance.SetBullet(pos.x, pos.y, p.thePlantRow,
                (BulletType)Bullet_UltimateBambooSpruce.BulletID, BulletMoveWay.MoveRight, false);
            if (bullet == null) return null;
            bullet.Damage = ShotDamage;
            bullet.from = p;
            bullet.fromType = p.thePlantType;
            var custom = bullet.gameObject.GetComponent<Bullet_UltimateBambooSpruce>();
            // Adds the custom component when the created bullet lacks one, so splash mode and
            // lifetime can always be set.
            if (custom == null) custom = bullet.gameObject.AddComponent<Bullet_UltimateBambooSpruce>();
            custom.SetSplashMode(true);
            if (Core.HasWord1Buff())
            {
                custom.SetLifetime(15f);
                // Raises the bullet's existing hit limit by 2 rather than setting a fixed value.
                bullet.maxHitCount += 2;
            }
            return bullet;
        }

        private void Update()
        {
            _energyTimer += Time.deltaTime;
            if (_energyTimer < EnergyInterval) return;
            // The timer resets even when energy is at or below the threshold, and time beyond 5
            // seconds is dropped, so the check runs about once per interval.
            _energyTimer = 0f;
            // The test is strictly greater than, so exactly 50 energy is not spent.
            if (Energy > EnergyThreshold) DistributeEnergy();
        }

        private void DistributeEnergy()
        {
            var p = plant;
            var all = p != null ? Lawnf.GetAllPlants() : null;
            if (all == null) return;
            var targets = new List<Plant>();
            foreach (var other in all)
                if (other != null && other.thePlantHealth > 0
                    && Mathf.Abs(other.thePlantColumn - p.thePlantColumn) <= 1 && Mathf.Abs(other.thePlantRow - p.thePlantRow) <= 1)
                    targets.Add(other);
            if (targets.Count == 0) return;
            // With 90 energy and 3 targets, share = 30, giving each target +9 shield and +21
            // health. With the second buff, each target gets the full 90, so +27 shield and +63
            // health.
            float share = Core.HasWord2Buff() ? Energy : (float)Energy / targets.Count;
            // All energy is cleared before healing, including what rounding loses.
            Energy = 0;
            foreach (var other in targets)
            {
                other.theShieldHealth += Mathf.RoundToInt(share * 0.3f);
                // Health is capped at the plant's maximum, while the shield added above has no
                // cap.
                other.thePlantHealth = Mathf.Min(other.thePlantMaxHealth, other.thePlantHealth + Mathf.RoundToInt(share * 0.7f));
                other.UpdateText();
            }
        }
    }
}
