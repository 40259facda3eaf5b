/*
 * Component that sits beside the game's UltimateStar plant and fires exploding star bullets. Awake
 * gathers up to five shoot points, Shoot1 to Shoot5, from the plant's children. Each shot spawns
 * one stationary bullet of BulletID per found point, copies the plant's attack damage onto it, and
 * attaches Bullet_UltimateCherryStar so that a hit explodes along the row. Core fills the static
 * Meteorite prefab, and BoardUpdatePatch spawns it.
 */
using CustomizeLib.BepInEx;
using System.Collections.Generic;
using UnityEngine;

namespace UltimateCherryStar.BepInEx
{
    using Il2CppInterop.Runtime.Injection;
    using System;
    using Object = UnityEngine.Object;


    public class UltimateCherryStar : MonoBehaviour
    {
        public static int PlantID = 1947;
        public static int BulletID = 145;
        public static GameObject Meteorite;

        public List<Transform> listShoot = new List<Transform>();

        /// <summary>
        /// Used when the component is created from managed code; the IntPtr constructor wraps an
        /// existing native object.
        /// </summary>
        public UltimateCherryStar() : base(ClassInjector.DerivedConstructorPointer<UltimateCherryStar>()) =>
            ClassInjector.DerivedConstructorBody(this);
        public UltimateCherryStar(IntPtr i) : base(i) { }

        /// <summary>
        /// Looked up with GetComponent on every access rather than cached.
        /// </summary>
        public UltimateStar plant
        {
            get
            {
                return this.gameObject.GetComponent<UltimateStar>();
            }
        }

        private void Awake()
        {
            for (int i = 1; i <= 5; i++)
            {
                // Missing shoot points are skipped, so a prefab with three points fires three
                // bullets.
                var shoot = plant.gameObject.transform.FindChild($"Shoot{i}");
                if (shoot != null)
                {
                    listShoot.Add(shoot);
                }
            }
        }

        /// <summary>
        /// 发射爆破星星子弹
        /// </summary>
        public Bullet AnimShoot_UltimateCherryStar()
        {
            return MyAnimShoot();
        }

        /// <summary>
        /// 发射爆破星星子弹（兼容原版动画系统）
        /// </summary>
        public void AnimShoot()
        {
            MyAnimShoot();
        }

        /// <summary>
        /// Returns null when the plant or a game singleton is absent, or when no bullet could be
        /// created. Otherwise it returns only the first bullet, although every point fires.
        /// </summary>
        private Bullet MyAnimShoot()
        {
            if (plant == null || Board.Instance == null || CreateBullet.Instance == null)
                return null;

            Bullet firstBullet = null;
            foreach (var shoot in listShoot)
            {
                if (shoot != null)
                {
                    try
                    {
                        // Spawned 0.1 units right of the shoot point, in the plant's row.
                        Bullet currentBullet = CreateBullet.Instance.SetBullet(
                            shoot.position.x + 0.1f,
                            shoot.position.y,
                            plant.thePlantRow,
                            (BulletType)BulletID,
                            BulletMoveWay.stop,
                            false
                        );

                        if (currentBullet != null)
                        {
                            currentBullet.Damage = plant.attackDamage;
                            if (currentBullet.gameObject.GetComponent<Bullet_UltimateCherryStar>() == null)
                            {
                                currentBullet.gameObject.AddComponent<Bullet_UltimateCherryStar>();
                            }
                            if (firstBullet == null)
                            {
                                firstBullet = currentBullet;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Each point has its own try, so one failed spawn does not stop the
                        // others.
                        Debug.LogError("[UltimateCherryStar] 发射子弹失败: " + ex.Message);
                    }
                }
            }

            return firstBullet;
        }
    }
}
