/*
 * Gives a HypnoMelon plant a multi-target throw, fired either by animation events or by its own
 * attack countdown, and a 15-second laser skill. PlantShootUpdate resets the attack countdown when
 * it runs out, triggers the shoot animation, sets _shotThisAnim and throws at once. An animation
 * event arriving with that flag set only clears it, so the attack does not throw twice; with the
 * flag clear the event throws directly. FixedUpdate advances the laser window through
 * MelonHelpers.TickSuperLasers and passes SuperEnd as the callback for when it closes.
 */
using UnityEngine;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;

namespace UltimateBeautifulMelon.BepInEx
{
    /// <summary>
    /// 倍速白菜（HypnoMelon）核心组件。
    ///
    /// - 普攻：动画事件或自带攻击倒计时触发，以自制投掷向多个目标各投一发
    ///   （平时 5 个，资源充足时不限），无目标时空投一发
    /// - 超级技能：播放 ultimate 动作，15 秒内持续发射激光，结束时播放 ultimateend 动作
    /// </summary>
    public class BeautifulMelonComponent : MonoBehaviour
    {
        private bool _shotThisAnim;     // 本帧事件是否已消费
        private float _superTime;        // 超级激光剩余秒
        private float _superAccum;       // 超级激光发射累积秒

        public BeautifulMelonComponent()
            : base(ClassInjector.DerivedConstructorPointer<BeautifulMelonComponent>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public BeautifulMelonComponent(System.IntPtr ptr) : base(ptr) { }

        public HypnoMelon plant { get { return gameObject.GetComponent<HypnoMelon>(); } }

        // ================= 生命周期 =================
        private void Start()
        {
            ThrowHelper.EnsureShoot(plant);
        }

        // ================= 超级激光倒计时 =================
        private void FixedUpdate()
        {
            MelonHelpers.TickSuperLasers(plant, false, ref _superTime, ref _superAccum, SuperEnd);
        }

        // ================= 普攻触发：动画事件 =================
        public void Throw() { OnAnimShootEvent(); }
        /// <summary>
        /// All four event names lead to the same handler, so any of them can be called from an
        /// animation clip.
        /// </summary>
        public void MelonShoot() { OnAnimShootEvent(); }
        public void AnimShoot() { OnAnimShootEvent(); }
        public void Shoot() { OnAnimShootEvent(); }

        private void OnAnimShootEvent()
        {
            if (_shotThisAnim) { _shotThisAnim = false; return; }
            DoThrow();
        }

        /// <summary>
        /// int.MaxValue marks an unlimited count, which DoThrow passes to CollectTargets as -1.
        /// </summary>
        public int ThrowCount { get { return Core.HasPlenty() ? int.MaxValue : 5; } }

        // ================= 攻击倒计时 =================
        /// <summary>自行驱动攻击倒计时，到点播放射击动作并投掷。</summary>
        public void PlantShootUpdate()
        {
            HypnoMelon p = plant;
            if (p == null || p.board == null) return;
            ThrowHelper.EnsureShoot(p);

            // Errors from the plant's own countdown update are ignored; the reset below still runs
            // once the countdown reaches 0.
            try { p.UpdateAttackCountDown(); } catch { }
            if (p.thePlantAttackCountDown > 0f) return;

            // An interval of 0.1 or less falls back to 3 seconds; the new countdown is scaled to
            // between 95% and 105%, so an interval of 2 gives 1.9 to 2.1.
            float baseCd = p.thePlantAttackInterval > 0.1f ? p.thePlantAttackInterval : 3f;
            p.thePlantAttackCountDown = UnityEngine.Random.Range(0.95f, 1.05f) * baseCd;

            // The countdown is reset even when nothing can be shot, so the next attempt waits a
            // full interval.
            if (!CanShoot(p)) return;

            try { if (p.anim != null) p.anim.SetTrigger("shoot"); } catch { }
            _shotThisAnim = true;
            DoThrow();
        }

        private bool CanShoot(HypnoMelon p)
        {
            // Falls back to a one-target scan when Shootable returns false or throws.
            try { if (p.Shootable()) return true; } catch { }
            return MelonHelpers.CollectTargets(p, 1, false, false).Count > 0;
        }

        // ================= 普通投掷 =================
        public void DoThrow()
        {
            HypnoMelon p = plant;
            if (p == null) return;
            ThrowHelper.EnsureShoot(p);
            BulletType prof = Core.CurrentBullet(p);
            int dmg = p.attackDamage > 0 ? p.attackDamage : 500;
            List<Zombie> targets = MelonHelpers.CollectTargets(p, ThrowCount == int.MaxValue ? -1 : ThrowCount, false, false);
            // With no target, one throw is made without a target.
            if (targets.Count == 0) { ThrowHelper.SpawnThrow(p, null, prof, dmg); return; }
            foreach (Zombie t in targets) { ThrowHelper.SpawnThrow(p, t, prof, dmg); }
        }

        // ================= 超级技能：开启激光倒计时 =================
        public void CastSuper() { CastSuperInternal(false); }
        public bool TrySuperSkill() { return CastSuperInternal(true); }
        private bool CastSuperInternal(bool deductMoney)
        {
            HypnoMelon p = plant;
            if (p == null || !MelonHelpers.ActivateSuper(p, deductMoney)) return false;
            // 播放超级技能动作
            try { if (p.anim != null) p.anim.SetTrigger("ultimate"); } catch { }

            // Both timers are reset, so recasting restarts the window at 15 seconds.
            _superTime = 15f;
            _superAccum = 0.02f;
            return true;
        }
        /// <summary>超级激光期间发射一次激光。</summary>
        public void Super() { if (plant != null && _superTime > 0f) MelonHelpers.FireSuperLasers(plant, false); }

        /// <summary>超级激光结束时播放收尾动作。</summary>
        public void SuperEnd()
        {
            try
            {
                HypnoMelon p = plant;
                if (p != null && p.anim != null) p.anim.SetTrigger("ultimateend");
            }
            catch { }
        }
    }
}
