/*
 * Holds the plant id and two static helpers for the super skill; no state lives on the component
 * instance. ShootBulletsToAllZombies first gathers the board's live, non-mind-controlled zombies.
 * It then fires one bullet aimed at each from the plant's shoot point, letting LunarCabbage decide
 * the bullet type and extra effect. SummonMoon only hands the board to LunarCabbage.CreateLunar.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace OlivionLunarCabbage.BepInEx
{
    /// <summary>
    /// 终极寒烬月神卷心菜的组件：植物ID，以及大招用到的散射子弹与召唤月亮。
    /// </summary>
    public class OblivionLunarCabbageComponent : MonoBehaviour
    {
        /// <summary>The id the almanac title shows: 终极寒烬月神卷心菜(822).</summary>
        public static int PlantID = 822;

        public OblivionLunarCabbageComponent() : base(ClassInjector.DerivedConstructorPointer<OblivionLunarCabbageComponent>()) =>
            ClassInjector.DerivedConstructorBody(this);

        public OblivionLunarCabbageComponent(IntPtr i) : base(i) { }

        /// <summary>
        /// 向全场所有僵尸散射子弹：每个僵尸一颗，跨行飞向它；伤害由 UniqueEffect 设定。
        /// </summary>
        public static void ShootBulletsToAllZombies(Plant plant)
        {
            if (plant == null || Board.Instance == null || CreateBullet.Instance == null)
                return;

            // TryCast gives null when the plant is not a LunarCabbage; bullets then use the enum's
            // default type and get no UniqueEffect.
            var cabbage = plant.TryCast<LunarCabbage>();
            Vector3 from = plant.shoot != null ? plant.shoot.position : plant.transform.position;
            // Collecting the targets first fixes the list before any bullet is created.
            var zombies = new List<Zombie>();
            foreach (var zombie in Board.Instance.zombieArray)
            {
                if (zombie != null && zombie.gameObject != null && !zombie.isMindControlled)
                    zombies.Add(zombie);
            }

            foreach (var zombie in zombies)
            {
                // Each bullet starts in its target's row, so it can reach zombies in any row.
                Bullet bullet = CreateBullet.Instance.SetBullet(from.x, from.y, zombie.theZombieRow,
                    cabbage != null ? cabbage.GetBulletType() : default, BulletMoveWay.StraightToTarget, false);
                if (bullet == null)
                    continue;
                bullet.targetZombie = zombie;
                bullet.from = plant;
                bullet.fromType = plant.thePlantType;
                cabbage?.UniqueEffect(bullet);
            }
        }

        /// <summary>立即召唤【寒光月华】；月亮已在时由 CreateLunar 的前缀改为延长持续时间。</summary>
        public static void SummonMoon(Board board)
        {
            // A null board does nothing.
            if (board != null)
                LunarCabbage.CreateLunar(board);
        }
    }
}
