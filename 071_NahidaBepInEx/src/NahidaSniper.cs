/*
 * Behaviour attached to a SniperPea that turns each shot into an escalating area blast on one
 * locked zombie. A Harmony prefix on SniperPea.Shoot1 calls AnimShoot_Nahida in place of the
 * original shot. That method plays a sound, validates the target with SearchUniqueZombie and deals
 * damage through AttackZombie as a cherry explosion. _lockedZombie and _currentDamage carry the
 * chain: damage starts at 500, doubles after each hit on the same zombie and resets when the
 * target changes or dies. LateUpdate separately moves a marker child, Accurate_Heart, onto the
 * current target every frame.
 */
using System;
using HarmonyLib;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using CustomizeLib.BepInEx;
using Random = UnityEngine.Random;
namespace NahidaBepInEx
{
    public class NahidaSniper : MonoBehaviour
    {
        public static int PlantID = 1714;
        public static AudioClip AttackSoundClip = null;

        private Transform _heart;
        private Zombie _lockedZombie;
        public SniperPea plant => gameObject.GetComponent<SniperPea>();
        private int _currentDamage=500;

        /// <summary>
        /// These are the usual Il2CppInterop constructors for injected types: the parameterless one
        /// creates the native object, and the IntPtr one wraps an existing one.
        /// </summary>
        public NahidaSniper() : base(ClassInjector.DerivedConstructorPointer<NahidaSniper>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }
        public NahidaSniper(IntPtr ptr) : base(ptr) { }

        // ===== 生命 / 显示 =====
        public void Awake()
        {
            try
            {
                if (transform != null) transform.localScale *= 0.25f;

                _heart = transform.Find("Accurate_Heart");
                if (_heart != null)
                {
                    // The whole object is already scaled to a quarter, so this child ends at 0.25
                    // × 0.25 = 0.0625 of its prefab scale.
                    _heart.localScale = _heart.localScale * 0.25f;
                    _heart.localPosition = Vector3.zero;
                }
           
            }
            catch
            {
            }
        }

        public void LateUpdate()
        {
            try
            {
                var plt = plant;
                if (plt == null || _heart == null) return;

                var target = plt.targetZombie;
                if (target == null)
                {
                    if (_heart.gameObject.activeSelf)
                        _heart.gameObject.SetActive(false);
                    return;
                }

                var heart = plt.transform.Find("Accurate_Heart");
                if (heart == null) heart = _heart;
                if (heart == null) return;

                Vector3 targetPos;
                // The collider's bounds centre puts the marker on the zombie's body. Without a
                // collider or transform, it falls back to this plant's position.
                if (target.col != null)
                {
                    targetPos = target.col.bounds.center;
                }
                else if (target.transform != null)
                {
                    targetPos = target.transform.position;
                }
                else
                {
                    targetPos = transform.position;
                }

                if (!heart.gameObject.activeSelf)
                    heart.gameObject.SetActive(true);

                heart.position = targetPos;
                // Rotate takes degrees, so this spins at 30π ≈ 94.2 degrees per second.
                heart.Rotate(0f, 0f, Time.deltaTime * 30f * Mathf.PI);
            }
            catch { }
        }
        // ===== 攻击逻辑 =====
        public void AnimShoot_Nahida()
        {
            // 播放攻击音效
            PlayAttackSound();
            // The sound has already played here, so it is heard even when the shot is abandoned
            // for a missing or invalid target.
            var target = plant.targetZombie;
            if (target == null || !SearchUniqueZombie(target))
                return;

            plant.attackDamage = 0;
            plant.attackCount++;
            // 检查是否需要重置伤害（锁定新僵尸或原僵尸失效）
            if (_lockedZombie == null || _lockedZombie != target ||
                _lockedZombie.beforeDying || _lockedZombie.theStatus == ZombieStatus.Dead)
            {
                // A new target, or a locked zombie that is dying or dead, restarts the chain. For
                // example, three hits on one zombie deal 500, 1000 and 2000, and the next hit on
                // another zombie deals 500.
                _lockedZombie = target;
                _currentDamage = 500;
            }

            // 对锁定的僵尸造成伤害（第一次500，后续翻倍）
            Zombie damageTarget = _lockedZombie;
            if (damageTarget != null)
            {
                int dmg = Mathf.Max(1, _currentDamage);
                AttackZombie(damageTarget, dmg);
                // The doubling is unchecked. The 23rd consecutive hit deals 500·2^22 =
                // 2,097,152,000, the doubled value wraps negative, and Max(1, …) makes the 24th
                // hit deal 1, after which doubling resumes.
                _currentDamage = dmg * 2;  // 为下次攻击准备翻倍伤害
            }

            Vector3 pos = plant.ac.transform.position;
            CreateParticle.SetParticle(28, pos, target.theZombieRow);

            // 只有当前目标死亡/无效时，才重置
            if (target.theStatus == ZombieStatus.Dead || target.beforeDying)
            {
                // With targetZombie cleared, later shots return early until a new target is set,
                // and the new zombie starts again at 500.
                plant.targetZombie = null;
                _lockedZombie = null;
                _currentDamage = 500;
            }

            if (plant.anim != null)
            {
                try
                {
                    plant.anim.ResetTrigger("shoot");
                    plant.anim.Play("idle", 0);
                }
                catch { }
            }
        }

        public void AttackZombie(Zombie zombie, int damage)
        {
            if (zombie == null) return;

            int dmg = Mathf.Max(1, damage);
            Vector3 pos = zombie.transform.position;

            // The explosion is attributed to this plant's type and hits whatever it covers, not
            // only the locked zombie. With no Board instance, only the particle appears.
            if (Board.Instance != null)
            {
                // The explosion is centered on the locked zombie's position and uses its row.
                Board.Instance.boardAction.CreateCherryExplode(
                    pos,
                    zombie.theZombieRow,
                    CherryBombType.Cherry,
                    dmg,
                    plant.thePlantType
                );
            }

            CreateParticle.SetParticle(28, pos, zombie.theZombieRow);
        }
        // ===== 攻击逻辑 =====
        // ===== 音效 =====
        private void PlayAttackSound()
        {
            try
            {
                float r = UnityEngine.Random.value;

                // Roughly 30% of shots use the custom clip, and only when Core found one. Invoke
                // finds the delayed method by name, so PlayCustomSoundNow must keep that exact
                // name.
                if (AttackSoundClip != null && r <= 0.30f)
                {
                    // 自定义音效：延迟0.15秒播放
                    Invoke("PlayCustomSoundNow", 0.15f);
                }
                else
                {
                    // 默认音效：立即播放
                    GameAPP.PlaySound(40, 0.2f, 1f);
                }
            }
            catch
            {
                // 出错时静默处理，不影响游戏
                try { GameAPP.PlaySound(40, 0.2f, 1f); } catch { }
            }
        }

        private void PlayCustomSoundNow()
        {
            try
            {
                if (AttackSoundClip == null) return;

                // The AudioSource is created once and reused. A spatialBlend of 0 makes it fully
                // 2D, so its volume does not depend on position.
                AudioSource src = gameObject.GetComponent<AudioSource>();
                if (src == null)
                {
                    src = gameObject.AddComponent<AudioSource>();
                    src.playOnAwake = false;
                    src.spatialBlend = 0f;
                    src.volume = 1f;
                }
                src.PlayOneShot(AttackSoundClip, 1f);
            }
            catch
            {
                // 出错时静默处理，不影响游戏
                try
                {
                    // If playing through the component fails, PlayClipAtPoint plays the clip from
                    // a temporary source at the plant's ac position, or at this object's position.
                    Vector3 pos = plant.ac != null ? plant.ac.transform.position : transform.position;
                    AudioSource.PlayClipAtPoint(AttackSoundClip, pos, 1f);
                }
                catch { }
            }
        }
        // ===== 音效 =====
        public bool SearchUniqueZombie(Zombie zombie)
        {
            if (zombie == null) return false;
            if (zombie.isMindControlled || zombie.beforeDying) return false;

            // Zombies in these statuses cannot be targeted, and neither can mind-controlled or
            // dying ones.
            switch (zombie.theStatus)
            {
                case ZombieStatus.Dead:
                case ZombieStatus.Jalapeno:
                case ZombieStatus.WashAway:
                case ZombieStatus.FallToWater:
                case ZombieStatus.Charred:
                case ZombieStatus.Resurrect:
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Picks the valid zombie nearest the plant's axis, strictly to its right and not beyond
        /// vision on x, and stores it as targetZombie. It returns null and leaves targetZombie
        /// unchanged when no zombie qualifies or there is no board.
        /// </summary>
        public GameObject SearchZombie()
        {
            plant.zombieList.Clear();

            float closest = float.MaxValue;
            GameObject target = null;

            if (plant.board == null) return null;

            var zombies = Lawnf.GetAllZombies(false);
            foreach (var zt in zombies)
            {
                if (zt == null) continue;
                var tr = zt.transform;
                if (tr == null) continue;
                if (plant.vision < tr.position.x) continue;

                var parentTr = plant.axis;
                if (parentTr == null) continue;

                if (tr.position.x <= parentTr.position.x) continue;
                if (!SearchUniqueZombie(zt)) continue;

                float distance = Vector3.Distance(tr.position, parentTr.position);
                if (distance < closest)
                {
                    closest = distance;
                    target = zt.gameObject;
                }
            }

            if (target != null)
            {
                plant.targetZombie = target.GetComponent<Zombie>();
                return target;
            }

            return null;
        }
    }

    #region Harmony 补丁

    [HarmonyPatch(typeof(SniperPea), "Shoot1")]
    internal static class NahidaSniper_Shoot1Patch
    {
        /// <summary>
        /// Returning false skips the original Shoot1 and yields a null bullet, so these plants fire
        /// no projectile. If AnimShoot_Nahida throws, the original also runs, possibly after part
        /// of the Nahida attack has already happened.
        /// </summary>
        public static bool Prefix(SniperPea __instance, ref Bullet __result)
        {
            try
            {
                var component = __instance.GetComponent<NahidaSniper>();
                if (component == null) return true;

                component.AnimShoot_Nahida();
                __result = null;
                return false;
            }
            catch (Exception) { return true; }
        }
    }

    #endregion
}
