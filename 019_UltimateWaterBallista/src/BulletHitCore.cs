/*
 * Harmony prefixes take over or extend bullet hits from the plant whose type equals Core.PlantId.
 * Leaf-bullet hits from that plant are fully replaced: the prefix applies damage, sound, chill,
 * freeze and 2 energy to the plant's component, and the game's own HitZombie is skipped.
 * Spruce-bullet hits from that plant, or of the custom bullet type, still run the game's logic.
 * They also attach or reuse a Bullet_UltimateWaterBallista on the bullet, which records when it
 * first hit each zombie. That component's Update later fires one area blast around each recorded
 * zombie once 0.3 seconds pass, and can kill the bullet after a set lifetime.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateWaterBallista
{
    [HarmonyPatch(typeof(Bullet_shulkLeaf_ultimate), "HitZombie")]
    public static class Bullet_shulkLeaf_ultimate_WaterBallistaPatch
    {
        public static bool Prefix(Bullet_shulkLeaf_ultimate __instance, ref Zombie zombie)
        {
            if (__instance == null) return true;

            bool isWaterSource = false;
            if (__instance.from != null && (int)__instance.from.thePlantType == Core.PlantId)
                isWaterSource = true;

            if (!isWaterSource) return true;
            // For a null or mind-controlled target the original is skipped and nothing happens,
            // not even the hit count.
            if (zombie == null || zombie.isMindControlled) return false;

            __instance.hitCount++;
            zombie.BodyTakeDamage(__instance.Damage);
            if (zombie != null)
                __instance.PlaySound(zombie);

            // Chill and freeze errors are swallowed, so the damage already dealt stands.
            try
            {
                zombie.SetCold(1f, 1, false);
                zombie.AddfreezeLevel(2, 0);
            }
            catch { }

            // 每次子弹命中 +2 能量
            try
            {
                if (__instance.from != null)
                {
                    // Energy is added only when the source casts to UltimateSpruce and carries the
                    // plant component.
                    var plantPrints = __instance.from.TryCast<UltimateSpruce>();
                    if (plantPrints != null)
                    {
                        var component = plantPrints.gameObject.GetComponent<UltimateWaterBallistaComponent>();
                        if (component != null)
                            component.AddEnergy(2);
                    }
                }
            }
            catch (System.Exception ex)
            {
                Core.Logger?.LogWarning($"[终极云杉弩炮] 追踪子弹能量叠加异常: {ex.Message}");
            }
                
            // Returning false skips the game's own HitZombie, so the effects above are the whole
            // hit.
            return false;
        }
    }

    /// <summary>
    /// 云杉子弹命中僵尸时记录命中，用于延时小范围爆炸
    /// </summary>
    [HarmonyPatch(typeof(Bullet_spruce), "HitZombie")]
    public static class Bullet_spruce_HitZombie_WaterBallistaPatch
    {
        public static bool Prefix(Bullet_spruce __instance, ref Zombie zombie)
        {
            if (__instance == null) return true;
            // Unlike the leaf patch, these cases return true and let the original hit run
            // untouched.
            if (zombie == null || zombie.isMindControlled) return true;

            bool isWater = false;
            if (__instance.from != null && (int)__instance.from.thePlantType == Core.PlantId)
                isWater = true;

            // The bullet counts as water either by its source plant or by its own bullet type.
            if ((int)__instance.theBulletType == Bullet_UltimateWaterBallista.BulletId)
                isWater = true;

            if (!isWater) return true;

            // The component is reused across hits of the same bullet, so its hit records persist
            // for the bullet's life.
            var ext = __instance.gameObject.GetComponent<Bullet_UltimateWaterBallista>();
            if (ext == null)
                ext = __instance.gameObject.AddComponent<Bullet_UltimateWaterBallista>();

            ext.OnHitZombie(zombie);
            return true;
        }
    }

    /// <summary>
    /// Per-bullet component that delays a small blast after each first hit on a zombie and
    /// optionally limits the bullet's lifetime.
    /// </summary>
    public class Bullet_UltimateWaterBallista : MonoBehaviour
    {
        private const float ExplosionDelay = 0.3f;
        private const float ExplosionRadius = 1f;

        /// <summary>
        /// -1 means no lifetime limit; Update counts time only while this is above zero.
        /// </summary>
        private float _lifeTime = -1f;
        private float _lifeTimer = 0f;

        public static int BulletId = 20252;

        /// <summary>
        /// Keyed by the zombie's native pointer; the value is the Time.time of the first hit still
        /// waiting to explode.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<IntPtr, float> _hitTime =
            new System.Collections.Generic.Dictionary<IntPtr, float>();

        /// <summary>
        /// Zombies this bullet has already exploded around, so each zombie gets at most one blast
        /// per bullet.
        /// </summary>
        private readonly System.Collections.Generic.HashSet<IntPtr> _explodedForZombie =
            new System.Collections.Generic.HashSet<IntPtr>();

        /// <summary>
        /// Used when the component is created from managed code, as with AddComponent; the type
        /// must already be registered in IL2CPP.
        /// </summary>
        public Bullet_UltimateWaterBallista() : base(ClassInjector.DerivedConstructorPointer<Bullet_UltimateWaterBallista>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer.
        /// </summary>
        public Bullet_UltimateWaterBallista(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Looked up on every access and null when the GameObject has no Bullet.
        /// </summary>
        public Bullet Bullet => gameObject.GetComponent<Bullet>();

        /// <summary>词条1（延时飞刃）：子弹存在时间 24 秒。</summary>
        private void Start()
        {
            if (Core.HasWord1Buff())
                SetLifeTime(24f);
        }

        private void Update()
        {
            if (Bullet == null) return;

            if (_lifeTime > 0)
            {
                // Example: after SetLifeTime(24), deltaTime accumulates until it reaches 24
                // seconds, then the bullet dies.
                _lifeTimer += Time.deltaTime;
                if (_lifeTimer >= _lifeTime)
                {
                    Bullet.Die();
                    return;
                }
            }

            if (_hitTime.Count == 0) return;
            float now = Time.time;
            // Due keys are gathered first because the dictionary cannot be changed while it is
            // enumerated.
            System.Collections.Generic.List<IntPtr> toCheck = new System.Collections.Generic.List<IntPtr>();

            foreach (var kv in _hitTime)
            {
                // Example: a hit recorded at 10.0 becomes due at Time.time 10.3.
                if (now - kv.Value >= ExplosionDelay)
                    toCheck.Add(kv.Key);
            }

            if (toCheck.Count == 0) return;

            foreach (var ptr in toCheck)
            {
                // The entry is removed before the lookup, so a zombie that is gone or dead gets no
                // retry.
                _hitTime.Remove(ptr);
                if (_explodedForZombie.Contains(ptr)) continue;

                try
                {
                    var zombie = FindZombieByPointer(ptr);
                    if (zombie != null && !zombie.isMindControlled && zombie.theHealth > 0)
                    {
                        DoExplosionAround(zombie);
                        _explodedForZombie.Add(ptr);
                    }
                }
                catch (System.Exception ex)
                {
                    Core.Logger?.LogWarning($"[终极云杉弩炮] 处理爆炸时异常: {ex.Message}");
                }
            }
        }

        public void SetLifeTime(float lifeTime)
        {
            _lifeTime = lifeTime;
            _lifeTimer = 0f;
        }

        /// <summary>
        /// Linear scan matching native pointers; returns null when the list is null or holds no
        /// match.
        /// </summary>
        private Zombie FindZombieByPointer(IntPtr ptr)
        {
            if (Lawnf.GetAllZombies() == null) return null;
            foreach (var z in Lawnf.GetAllZombies())
            {
                if (z != null && z.Pointer == ptr) return z;
            }
            return null;
        }

        private void DoExplosionAround(Zombie center)
        {
            if (Bullet == null) return;
            if (center.axis == null && center.transform == null) return;

            // Position comes from axis when present, else from transform.
            Vector3 cpos = center.axis != null ? center.axis.position : center.transform.position;
            float dmg = Bullet.Damage;
            // Blast damage equals the bullet's damage, with a floor of 1.
            if (dmg <= 0) dmg = 1;

            if (Lawnf.GetAllZombies(false) == null) return;
            foreach (var z in Lawnf.GetAllZombies(false))
            {
                if (z == null || z.isMindControlled || z.theHealth <= 0) continue;
                Vector3 p = z.axis != null ? z.axis.position : z.transform.position;
                float dx = p.x - cpos.x;
                float dy = p.y - cpos.y;
                // Squared distance in x and y is compared to ExplosionRadius as is. Example: dx
                // 0.6 and dy 0.7 give 0.85, which is within 1. The centre zombie is at distance 0,
                // so it is hit too.
                if ((dx * dx + dy * dy) <= ExplosionRadius)
                    z.BodyTakeDamage((int)dmg);
            }
        }

        public void OnHitZombie(Zombie zombie)
        {
            if (zombie == null) return;
            IntPtr ptr = zombie.Pointer;
            // Only the first hit time is kept; later hits do not restart the 0.3-second delay.
            if (this._hitTime.ContainsKey(ptr)) return;

            this._hitTime[ptr] = Time.time;
        }
    }
}
