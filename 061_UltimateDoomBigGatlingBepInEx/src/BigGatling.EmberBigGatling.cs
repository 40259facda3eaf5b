/*
 * A variant of DoomBigGatlingComponent swaps in different bullet types and a higher default
 * damage, then builds extra fire around each primary shot. ProcessShot passes the primary bullet
 * through the inherited ApplyBig and ApplySpeed and then TryAllFire. It spawns an upper and a
 * lower bullet and treats each the same way. When the plant is in its star form, it adds a random
 * scatter around the primary. TryAllFire runs only while Core reports the all-fire upgrade, and it
 * adds sine-path bullets in the rows above and below.
 */
using System;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateDoomBigGatling.BepInEx
{
    /// <summary>火炬大炮：余烬子弹，支持火力全开与星辉散射。</summary>
    public class EmberBigGatlingComponent : DoomBigGatlingComponent
    {
        public EmberBigGatlingComponent() : base(ClassInjector.DerivedConstructorPointer<EmberBigGatlingComponent>()) =>
            ClassInjector.DerivedConstructorBody(this);

        public EmberBigGatlingComponent(IntPtr ptr) : base(ptr)
        {
        }

        public override int Bullet => 194;       // 余烬毁灭菇普通子弹
        public override int BigBullet => 195;    // 余烬毁灭菇大火球子弹
        public override int DefaultDamage => 450;

        /// <summary>
        /// 处理主子弹后补发上下两发基础子弹，并在星辉形态下额外散射。
        /// </summary>
        public override void ProcessShot(Bullet bullet)
        {
            if (bullet == null)
            {
                return;
            }

            // Order matters here: SpawnSinCos copies the source's damage and type when it runs, so
            // ApplyBig and ApplySpeed must come first for the row copies to inherit their effect.
            ApplyBig(bullet);
            ApplySpeed(bullet);
            TryAllFire(bullet);

            // 上下两发基础子弹
            var pos = bullet.transform.position;
            // Uses the same ±0.275 vertical and 0.02 horizontal offsets as the scaredy volley,
            // measured from where the primary bullet is now.
            var extra1 = SpawnBullet(pos.x + 0.02f, pos.y + 0.275f, Plant);
            if (extra1 != null)
            {
                ApplyBig(extra1);
                ApplySpeed(extra1);
                TryAllFire(extra1);
            }

            var extra2 = SpawnBullet(pos.x + 0.02f, pos.y - 0.275f, Plant);
            if (extra2 != null)
            {
                ApplyBig(extra2);
                ApplySpeed(extra2);
                TryAllFire(extra2);
            }

            // 超进化「星辉」：额外为先发子弹增加散射
            var plant = Plant;
            // Only the primary bullet scatters, and it does so after its speed and damage are
            // final, because SpawnStarScatter copies both.
            if (plant != null && plant.starUp)
            {
                SpawnStarScatter(bullet);
            }
        }

        /// <summary>火力全开：向上下两行各生成正余弦飞行的余烬毁灭菇子弹。</summary>
        private void TryAllFire(Bullet bullet)
        {
            if (!Core.HasAllFire() || bullet == null || CreateBullet.Instance == null || Plant == null)
            {
                return;
            }

            var plant = Plant;
            var rows = plant.thePlantRow;
            // Falls back to five rows when the plant has no board.
            var boardRows = plant.board != null ? plant.board.rowNum : 5;
            var pos = bullet.transform.position;
            SpawnSinCos(pos, bullet, rows - 1, boardRows);
            SpawnSinCos(pos, bullet, rows + 1, boardRows);
        }

        private void SpawnSinCos(Vector3 pos, Bullet src, int row, int boardRows)
        {
            // Rows outside 0..boardRows-1 are skipped, so a plant on an edge row sends copies to
            // only one side.
            if (row < 0 || row >= boardRows || CreateBullet.Instance == null || Plant == null)
            {
                return;
            }

            try
            {
                // Two sine-path bullets go into each target row, up to four per source bullet.
                // Only the second one gets an exist time of 0.5, and both scale their track speed
                // by AttackSpeed.
                var b1 = CreateBullet.Instance.SetBullet(pos.x, pos.y, row, src.theBulletType, BulletMoveWay.Sin, false);
                var b2 = CreateBullet.Instance.SetBullet(pos.x, pos.y, row, src.theBulletType, BulletMoveWay.Sin, false);
                if (b1 != null)
                {
                    b1.Damage = src.Damage;
                    b1.trackSpeed *= AttackSpeed;
                    b1.from = Plant;
                    b1.fromType = Plant.thePlantType;
                    b1.theBulletRow = row;
                }

                if (b2 != null)
                {
                    b2.Damage = src.Damage;
                    b2.theExistTime = 0.5f;
                    b2.trackSpeed *= AttackSpeed;
                    b2.from = Plant;
                    b2.fromType = Plant.thePlantType;
                    b2.theBulletRow = row;
                }
            }
            catch
            {
            }
        }

        /// <summary>超进化星辉：在先发子弹附近额外散射 8 颗余烬毁灭菇子弹。</summary>
        private void SpawnStarScatter(Bullet bullet)
        {
            if (bullet == null || CreateBullet.Instance == null || Plant == null)
            {
                return;
            }

            // The source's values are taken once before the loop, so every scatter bullet gets the
            // same speed, damage, row and type.
            var speed = bullet.normalSpeed;
            var damage = bullet.Damage;
            var row = bullet.theBulletRow;
            var type = bullet.theBulletType;
            var pos = bullet.transform.position;
            for (var i = 0; i < 8; i++)
            {
                try
                {
                    // Each of the eight bullets starts within ±0.2 of the source and is turned by
                    // a random −7.5 to 8 degrees about z. Each one is in its own try, so a failure
                    // drops only that bullet.
                    var offset = new Vector3(UnityEngine.Random.Range(-0.2f, 0.2f),
                        UnityEngine.Random.Range(-0.2f, 0.2f), 0f);
                    var b = CreateBullet.Instance.SetBullet(pos.x + offset.x, pos.y + offset.y, row, type,
                        BulletMoveWay.Free, false);
                    if (b == null)
                    {
                        continue;
                    }

                    b.from = Plant;
                    b.fromType = Plant.thePlantType;
                    b.normalSpeed = speed;
                    b.Damage = damage;
                    b.transform.Rotate(0f, 0f, UnityEngine.Random.Range(-7.5f, 8f));
                }
                catch
                {
                }
            }
        }
    }
}
