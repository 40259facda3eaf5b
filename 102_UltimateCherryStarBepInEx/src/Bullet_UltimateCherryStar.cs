/*
 * Handles the hit of one exploding star bullet. On its first trigger contact with a zombie it
 * spawns an explosion particle, deals the bullet's Damage to every zombie in the bullet's row, and
 * then kills the bullet.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace UltimateCherryStar.BepInEx
{
    public class Bullet_UltimateCherryStar : MonoBehaviour
    {
        public Bullet_UltimateCherryStar() : base(ClassInjector.DerivedConstructorPointer<Bullet_UltimateCherryStar>()) =>
            ClassInjector.DerivedConstructorBody(this);
        public Bullet_UltimateCherryStar(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Latches after the first zombie hit, so further trigger contacts during the same life do
        /// nothing; OnEnable clears it so a re-enabled object can explode again.
        /// </summary>
        private bool exploded;

        private void OnEnable()
        {
            exploded = false;
        }

        void OnTriggerEnter2D(Collider2D other)
        {
            if (exploded)
                return;

            try
            {
                // The collider may belong to a child of the zombie, so the parent chain is
                // searched before falling back to the collider's own object.
                Zombie zombie = other == null ? null : other.GetComponentInParent<Zombie>();

                if (zombie == null && other != null)
                {
                    zombie = other.GetComponent<Zombie>();
                }

                if (zombie == null)
                    return;

                exploded = true;
                Bullet bullet = GetComponent<Bullet>();
                // Without a Bullet component, both damage and row fall back to 0, so the zombies
                // in row 0 take 0 damage.
                int damage = bullet != null ? bullet.Damage : 0;
                int row = bullet != null ? bullet.theBulletRow : 0;
                Vector3 explodePos = transform.position;

                CreateParticle.SetParticle((int)ParticleType.MuDan, explodePos, row, true);

                var zombies = Board.Instance != null ? Board.Instance.zombieArray : null;
                if (zombies != null)
                {
                    for (int i = zombies.Count - 1; i >= 0; i--)
                    {
                        Zombie target = zombies[i];
                        if (target != null && target.theZombieRow == row)
                        {
                            target.BodyTakeDamage(damage);
                        }
                    }
                }

                if (bullet != null)
                {
                    bullet.Die();
                }
            }
            catch (Exception ex)
            {
                Debug.LogError("[UltimateCherryStar] 爆破星星命中处理失败: " + ex.Message);
            }
        }
    }
}
