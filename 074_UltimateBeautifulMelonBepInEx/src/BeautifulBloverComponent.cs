/*
 * Gives a CabbageBlover plant a throw attack and a timed laser skill, looking the plant up on the
 * same GameObject each time it is needed. DoShoot throws once at each of up to three collected
 * targets, or once with no target when none are found, then OnShoot adds a laser burst when
 * Core.HasPlenty is true. CastSuperInternal arms a 15-second window that FixedUpdate counts down
 * by passing both timer fields by reference to MelonHelpers.TickSuperLasers. Being eaten drops a
 * card at the plant's position.
 */
using UnityEngine;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;

namespace UltimateBeautifulMelon.BepInEx
{
    /// <summary>
    /// 倍速三叶草（CabbageBlover）核心组件。
    ///
    /// - 普攻：以自制投掷向最多 3 个目标各投一发，无目标时空投一发
    /// - 资源充足时每次普攻附带超级激光
    /// - 超级技能：激活后 15 秒内持续发射激光
    /// - 被啃食死亡时掉落卡片
    /// </summary>
    public class BeautifulBloverComponent : MonoBehaviour
    {
        private float _superTime;        // 超级激光剩余秒
        private float _superAccum;       // 超级激光发射累积秒

        /// <summary>
        /// Used when the component is created from managed code: the base call gets the injected
        /// constructor pointer, and DerivedConstructorBody must then run in the body to bind this
        /// instance.
        /// </summary>
        public BeautifulBloverComponent()
            : base(ClassInjector.DerivedConstructorPointer<BeautifulBloverComponent>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Used when an existing native object is wrapped by pointer.
        /// </summary>
        public BeautifulBloverComponent(System.IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Looked up on every access, so it is null when the GameObject has no CabbageBlover.
        /// </summary>
        public CabbageBlover plant { get { return gameObject.GetComponent<CabbageBlover>(); } }

        private void Start()
        {
            ThrowHelper.EnsureShoot(plant);
        }

        // ================= 超级激光倒计时 =================
        private void FixedUpdate() { MelonHelpers.TickSuperLasers(plant, true, ref _superTime, ref _superAccum, null); }

        // ================= 普攻：自制投掷 =================
        public Bullet DoShoot()
        {
            CabbageBlover p = plant;
            if (p == null) return null;
            ThrowHelper.EnsureShoot(p);
            BulletType prof = Core.CurrentBullet(p);
            // A non-positive attackDamage falls back to 500, so attackDamage 0 gives 500-damage
            // throws.
            int dmg = p.attackDamage > 0 ? p.attackDamage : 500;
            // last keeps the bullet from the final throw, and that is what DoShoot returns.
            List<Zombie> targets = MelonHelpers.CollectTargets(p, 3, false, false);
            Bullet last = null;
            if (targets.Count == 0) last = ThrowHelper.SpawnThrow(p, null, prof, dmg);
            else foreach (Zombie z in targets) last = ThrowHelper.SpawnThrow(p, z, prof, dmg);
            OnShoot();
            return last;
        }
        public void OnShoot()
        {
            if (!Core.HasPlenty()) return;
            CabbageBlover p = plant;
            if (p != null) MelonHelpers.FireSuperLasers(p, true);
        }

        // ================= 超级技能 =================
        public void CastSuper() { CastSuperInternal(false); }
        public bool TrySuperSkill() { return CastSuperInternal(true); }
        private bool CastSuperInternal(bool deductMoney)
        {
            CabbageBlover p = plant;
            // deductMoney is true only when called through TrySuperSkill; CastSuper passes false.
            if (p == null || !MelonHelpers.ActivateSuper(p, deductMoney)) return false;
            // Both timers are reset, so a second cast during an open window restarts it at a full
            // 15 seconds.
            _superTime = 15f;
            _superAccum = 0.02f;
            return true;
        }
        /// <summary>
        /// Fires only while the window is still open.
        /// </summary>
        public void Super() { if (plant != null && _superTime > 0f) MelonHelpers.FireSuperLasers(plant, true); }

        // ================= 死亡掉落卡片 =================
        public void OnPlantDie(Plant.DieReason reason)
        {
            // Only the EatenDie reason drops a card; other deaths return at once.
            if (reason != Plant.DieReason.EatenDie) return;
            try
            {
                CabbageBlover p = plant;
                // Uses the plant's axis position, falling back to this object's transform when the
                // plant or its axis is missing.
                Vector2 pos = (p != null && p.axis != null) ? (Vector2)p.axis.position : (Vector2)transform.position;
                Lawnf.SetDroppedCard(pos, (PlantType)5212, 0);
            }
            catch { }
        }
    }
}
