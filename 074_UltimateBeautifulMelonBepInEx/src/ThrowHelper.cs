using UnityEngine;

namespace UltimateBeautifulMelon.BepInEx
{
    /// <summary>
    /// 自制投掷：确保发射点存在，并从发射点向目标抛出一发子弹（飞行 1.5 秒，重力 4，同冰瓜坚果的抛物线）。
    /// </summary>
    internal static class ThrowHelper
    {
        public const float FlightTime = 1.5f;
        public const float Gravity = 4f;

        /// <summary>Sets the plant's shoot point when it has none: a child "Shoot" or "shoot" at any depth, else the plant itself.</summary>
        public static void EnsureShoot(Plant plant)
        {
            if (plant == null || plant.shoot != null) return;
            plant.shoot = FindDeep(plant.transform, "Shoot") ?? FindDeep(plant.transform, "shoot") ?? plant.transform;
        }

        /// <summary>
        /// Throws one bullet of <paramref name="type"/> dealing <paramref name="damage"/> from the
        /// plant's shoot point at <paramref name="target"/>; with no target it lands 3 units ahead
        /// in the plant's row. Returns the bullet, or null when none was made.
        /// </summary>
        public static Bullet SpawnThrow(Plant plant, Zombie target, BulletType type, int damage)
        {
            if (plant == null || CreateBullet.Instance == null) return null;
            EnsureShoot(plant);
            Vector3 start = plant.shoot.position;
            int row = target != null ? target.theZombieRow : plant.thePlantRow;
            Bullet bullet = CreateBullet.Instance.SetBullet(start.x + 0.1f, start.y, row, type, BulletMoveWay.MoveParabola, false);
            if (bullet == null) return null;
            bullet.Damage = damage;
            bullet.from = plant;
            bullet.fromType = plant.thePlantType;
            bullet.targetZombie = target;

            Vector3 end = target != null ? target.transform.position : new Vector3(start.x + 3f, plant.transform.position.y, 0f);
            float vx = (end.x - start.x) / FlightTime;
            float vy = (end.y - start.y + 0.5f * Gravity * FlightTime * FlightTime) / FlightTime;
            bullet.velocity = new Vector2(vx, vy);
            bullet.acceleration = new Vector2(0f, -Gravity);
            return bullet;
        }

        private static Transform FindDeep(Transform parent, string name)
        {
            if (parent == null) return null;
            for (int i = 0; i < parent.childCount; i++)
            {
                Transform child = parent.GetChild(i);
                if (child.name == name) return child;
                Transform found = FindDeep(child, name);
                if (found != null) return found;
            }
            return null;
        }
    }
}
