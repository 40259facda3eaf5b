/*
 * Runs a chomper-type plant every frame. It strips debuffs, handles a two-stage death, raises and
 * drains health, and bites zombies in its row on a timer. The first time health reaches zero, rage
 * starts and health is set to 1. The next time, the component marks itself dead, spawns a crater
 * from the plant and itself, and kills the plant. Rage speeds the attack timer and multiplies bite
 * damage. DevourCombat supplies zombie positions, and a postfix on Zombie.Die reports each death
 * to the crater.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateDevourChomper.BepInEx
{
    /// <summary>
    /// 究极幽噬战神本体组件（按图鉴）：
    /// 血量上限为 6 倍韧性，超过韧性的部分以 10% 韧性/秒流失；每 1.75 秒啃咬前方的僵尸并吐出音波（<see cref="DevourLaser"/>）；
    /// 首次受到致死伤害时进入不死的「狂暴」——伤害与攻速变为十倍，每秒最多受到一次伤害；
    /// 狂暴中再倒下时死亡，并在原格留下幽匿弹坑（<see cref="DevourCrater"/>）。每帧清除眩晕、寒冰、腐蚀与禁用。
    /// </summary>
    public class DevourChomperComponent : MonoBehaviour
    {
        private float _attackTimer;
        private float _lastBlockedHitTime = float.NegativeInfinity;
        private float _devourReadyTime;
        private bool _dead;

        public DevourChomperComponent(IntPtr ptr) : base(ptr) { }

        public DevourChomperComponent() : base(ClassInjector.DerivedConstructorPointer<DevourChomperComponent>()) =>
            ClassInjector.DerivedConstructorBody(this);

        public Plant plant => gameObject.GetComponent<Plant>();

        /// <summary>狂暴（不死状态）是否已触发。</summary>
        public bool RageActive { get; private set; }

        /// <summary>吞噬层数（至多 <see cref="Core.MaxDevourStacks"/>）：每层使啃咬附加的韧性伤害 +0.5%。</summary>
        public int DevourStacks { get; private set; }

        /// <summary>伤害与攻速倍率：狂暴时为 <see cref="Core.RageMultiplier"/>。</summary>
        public float DamageMultiplier => RageActive ? Core.RageMultiplier : 1f;

        /// <summary>本株死后留下的弹坑。</summary>
        internal DevourCrater Crater { get; private set; }

        internal void AttachCrater(DevourCrater crater) => Crater = crater;

        /// <summary>狂暴中每 <see cref="Core.RageDamageWindow"/> 秒只受一次伤害：窗口内的后续伤害被挡下。</summary>
        public bool ShouldBlockDamageByRageWindow()
        {
            // Each hit that is let through stamps the time, and calls within RageDamageWindow of
            // that stamp return true. The stamp starts at negative infinity, so the first hit
            // always passes. With a 1 s window, hits at 10.0, 10.4 and 11.0 pass, are blocked and
            // pass.
            if (Time.time - _lastBlockedHitTime < Core.RageDamageWindow)
                return true;
            _lastBlockedHitTime = Time.time;
            return false;
        }

        private void Update()
        {
            var p = plant;
            // _dead stops all work after the second fall, so Die and the crater spawn happen once.
            if (p == null || _dead || (int)p.thePlantType != Core.PlantID)
                return;

            DevourImmunity.PurgeDebuffs(p);

            // A first fall to zero or below becomes rage at 1 health instead of death. Any later
            // fall while raging is final.
            if (p.thePlantHealth <= 0)
            {
                if (!RageActive)
                {
                    RageActive = true;
                    p.thePlantHealth = 1;
                }
                else
                {
                    _dead = true;
                    DevourCrater.Spawn(p, this);
                    p.Die(Plant.DieReason.Default);
                    return;
                }
            }

            long cap = Core.Toughness * Core.MaxHealthMultiplier;
            if (p.thePlantMaxHealth < cap)
                p.thePlantMaxHealth = (int)cap;
            // Health above Toughness drops by at least 1 per frame because of CeilToInt, but never
            // below Toughness. For example, a decay of 100/s at 60 fps removes ceil(1.67) = 2 per
            // frame.
            if (p.thePlantHealth > Core.Toughness)
                p.thePlantHealth = Math.Max(Core.Toughness, p.thePlantHealth - Mathf.CeilToInt(Core.HealthDecayPerSecond * Time.deltaTime));

            // Rage scales the elapsed time, so with a multiplier of 10 the interval is reached ten
            // times sooner.
            _attackTimer += Time.deltaTime * DamageMultiplier;
            if (_attackTimer < Core.AttackInterval)
                return;
            // The timer resets only after something was bitten. With no zombie in reach it stays
            // full, and the plant bites on the first frame a zombie arrives.
            if (Bite(p))
                _attackTimer = 0f;
        }

        /// <summary>
        /// 啃咬前方范围内的所有僵尸，附加其韧性 (5+0.5×吞噬层数)% 的伤害并回复等量血量，然后吐出音波；范围内没有僵尸时什么也不做。
        /// 吞食（冷却 <see cref="Core.DevourCooldown"/> 秒）：领袖僵尸改受 <see cref="Core.LeaderDevourDamage"/> 伤害，本体回复
        /// <see cref="Core.DevourHealMultiplier"/> 倍韧性血量并获得 1 层吞噬层数。
        /// </summary>
        private bool Bite(Plant p)
        {
            var zombies = Lawnf.GetAllZombies(false);
            if (zombies == null)
                return false;
            float x = p.transform.position.x;
            bool bit = false;
            foreach (var z in zombies)
            {
                if (z == null || z.isMindControlled || z.beforeDying || z.theZombieRow != p.thePlantRow)
                    continue;
                float zx = DevourCombat.GetZombieX(z);
                if (zx < x - Core.BiteBackReach || zx > x + Core.BiteRange)
                    continue;
                bit = true;
                // A leader is devoured only once the cooldown has passed; otherwise it takes a
                // normal bite. The ready time moves forward at once, so at most one leader is
                // devoured per cooldown.
                if (Time.time >= _devourReadyTime && DevourCombat.IsLeader(z))
                {
                    z.TakeDamage((int)(Core.LeaderDevourDamage * DamageMultiplier), null, DamageType.Normal, p.thePlantType, false);
                    Heal(p, Core.DevourHealMultiplier * Core.Toughness);
                    DevourStacks = Math.Min(DevourStacks + 1, Core.MaxDevourStacks);
                    _devourReadyTime = Time.time + Core.DevourCooldown;
                    continue;
                }
                // Example: with 4 stacks, 7% of a 2000 max health is 140. That is added to
                // BiteDamage before the rage multiplier, while the heal uses the unmultiplied 140.
                long extra = (long)(z.theMaxHealth * (5f + 0.5f * DevourStacks) / 100f);
                z.TakeDamage((int)((Core.BiteDamage + extra) * DamageMultiplier), null, DamageType.Normal, p.thePlantType, false);
                Heal(p, extra);
            }
            if (bit)
                DevourLaser.Fire(p, this);
            return bit;
        }

        private static void Heal(Plant p, float amount) =>
            p.thePlantHealth = (int)Math.Min(p.thePlantMaxHealth, p.thePlantHealth + amount);
    }

    /// <summary>僵尸位置与行内计数。</summary>
    internal static class DevourCombat
    {
        /// <summary>与植物同行、存活且未被魅惑的僵尸数。</summary>
        internal static int CountRowZombies(Plant plant)
        {
            var zombies = plant != null ? Lawnf.GetAllZombies(false) : null;
            if (zombies == null)
                return 0;
            int n = 0;
            foreach (var z in zombies)
                if (z != null && !z.isMindControlled && !z.beforeDying && z.theZombieRow == plant.thePlantRow)
                    n++;
            return n;
        }

        internal static float GetZombieX(Zombie zombie) => zombie.axis != null ? zombie.axis.position.x : zombie.transform.position.x;

        /// <summary>僵尸碰撞体的半宽（世界单位）；没有碰撞体时取 0.5。</summary>
        internal static float GetZombieHalfWidth(Zombie zombie)
        {
            var box = zombie.GetComponent<BoxCollider2D>();
            // Taking the absolute world x scale keeps the width positive for flipped zombies.
            return box != null ? box.size.x * Mathf.Abs(zombie.transform.lossyScale.x) / 2f : 0.5f;
        }

        internal static bool IsLeader(Zombie zombie) => TypeMgr.IsLeaderZombie(zombie.theZombieType);
    }

    /// <summary>僵尸死亡时通知弹坑计数（弹坑同行右侧累计 60 只后复活）。</summary>
    [HarmonyPatch(typeof(Zombie), nameof(Zombie.Die))]
    internal static class ZombieDieCraterPatch
    {
        private static void Postfix(Zombie __instance) => DevourCrater.NotifyZombieDied(__instance);
    }
}
