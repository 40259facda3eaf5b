using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateCannonNut.BepInEx
{
    /// <summary>
    /// The charge of the ultimate cannon nut (almanac): each hit gives 1 charge (4 with 极速闪充).
    /// Every 10 charges: an ice doom on the 3×3 around the nut (1800) and one 1800 ice-doom melon
    /// shell forward, and a heal of 30% of the damage taken since the last heal (50% at 100
    /// charges). A hit at 200 charges spends them all on a meteor rain of melon shells, freezes
    /// every zombie for 8 s, and freeze-immune zombies take 20% of the nut's toughness. A freeze on
    /// the board heals 1500. With 冰霜凌天寒 and the ultimate winter melon on the board every zombie
    /// gains 20 freeze and takes 500 a second (immune ones lose 10% of their max health).
    /// </summary>
    public class UltimateCannonNutComponent : MonoBehaviour
    {
        public int charge;
        public int damageTaken;
        private float _synergyTimer;

        public UltimateCannonNutComponent() : base(ClassInjector.DerivedConstructorPointer<UltimateCannonNutComponent>())
            => ClassInjector.DerivedConstructorBody(this);

        public UltimateCannonNutComponent(IntPtr ptr) : base(ptr) { }

        public Plant Plant => gameObject.GetComponent<Plant>();

        public void OnSelfDamaged(int damage)
        {
            var plant = Plant;
            if (plant == null) return;
            damageTaken += damage;
            if (charge >= Core.MeteorThreshold)
            {
                charge = 0;
                MeteorRain(plant);
                return;
            }
            int before = charge;
            charge += Core.ChargePerHit * (Core.HasFlashCharge() ? 4 : 1);
            for (int n = before / Core.ChargeThreshold + 1; n <= charge / Core.ChargeThreshold; n++)
            {
                IceDoom(plant);
                float part = n * Core.ChargeThreshold >= 100 && before < 100 ? 0.5f : 0.3f;
                Heal(plant, damageTaken * part);
                damageTaken = 0;
            }
        }

        public void OnIceShroomHeal()
        {
            var plant = Plant;
            if (plant != null) Heal(plant, Core.IceShroomHeal);
        }

        /// <summary>The nut's shot: one melon-cannon shell at the nearest zombie ahead in its row.</summary>
        public void AnimShoot()
        {
            var plant = Plant;
            if (plant == null) return;
            var target = NearestAhead(plant);
            if (target != null) Shell(plant, plant.thePlantRow, Position(target), false);
        }

        private void Update()
        {
            var plant = Plant;
            if (plant == null || plant.isCrashed || !Core.BoardHasSynergyPair())
            {
                _synergyTimer = 0f;
                return;
            }
            _synergyTimer += Time.deltaTime;
            if (_synergyTimer < 1f) return;
            _synergyTimer -= 1f;
            foreach (var z in Enemies())
            {
                if (FreezeImmune(z))
                    z.TakeDamage((int)(z.theMaxHealth / 10), null, DamageType.Ice, (PlantType)Core.PlantID, false);
                else
                {
                    z.AddfreezeLevel(Core.SynergyFreezePerSecond);
                    z.TakeDamage(Core.SynergyDamagePerSecond, null, DamageType.Ice, (PlantType)Core.PlantID, false);
                }
            }
        }

        private static void Heal(Plant plant, float amount)
        {
            if (amount <= 0f) return;
            plant.thePlantHealth = Math.Min(plant.thePlantMaxHealth > 0 ? plant.thePlantMaxHealth : Core.PlantToughness, plant.thePlantHealth + (int)amount);
            try { plant.UpdateText(); } catch { }
        }

        private static void IceDoom(Plant plant)
        {
            int col = plant.thePlantColumn;
            foreach (var z in Enemies())
            {
                if (Math.Abs(z.theZombieRow - plant.thePlantRow) > 1) continue;
                if (Math.Abs(Lawnf.GetColumnFromX(Position(z).x) - col) > 1) continue;
                z.TakeDamage(Core.IceDoomDamage, null, DamageType.Ice, (PlantType)Core.PlantID, false);
                z.SetFreeze(Core.FreezeSeconds);
            }
            var target = NearestAhead(plant);
            Vector3 land = target != null ? Position(target) : plant.transform.position + new Vector3(3f, 0f, 0f);
            Shell(plant, plant.thePlantRow, land, true);
        }

        private static void MeteorRain(Plant plant)
        {
            int rows = plant.board != null ? Math.Max(1, plant.board.rowNum) : 5;
            foreach (var z in Enemies())
            {
                if (FreezeImmune(z))
                    z.TakeDamage((int)(Core.PlantToughness * 0.2f), null, DamageType.Ice, (PlantType)Core.PlantID, false);
                else
                    z.SetFreeze(Core.FreezeSeconds);
                Shell(plant, z.theZombieRow, Position(z), false);
            }
            for (int row = 0; row < rows; row++)
                Shell(plant, row, new Vector3(Lawnf.GetBoxXFromColumn(UnityEngine.Random.Range(2, 9)), Lawnf.GetBoxYFromRow(row, rows), 0f), false);
        }

        /// <summary>A melon-cannon shell (187) landing at <paramref name="land"/>; tracked shells explode flat.</summary>
        private static void Shell(Plant plant, int row, Vector3 land, bool flat)
        {
            if (CreateBullet.Instance == null) return;
            var from = plant.shoot != null ? plant.shoot.position : plant.transform.position;
            var bullet = CreateBullet.Instance.SetBullet(from.x, from.y, row, (BulletType)Core.BulletMelonCannon2, BulletMoveWay.Cannon, false);
            if (bullet == null) return;
            bullet.cannonPos = new Vector2(land.x, land.y);
            bullet.Damage = Core.FlatShotDamage;
            bullet.from = plant;
            bullet.fromType = (PlantType)Core.PlantID;
            if (flat) Patches.TrackChargeLobBullet(bullet);
        }

        private static bool FreezeImmune(Zombie z) => TypeMgr.IsBossZombie(z.theZombieType);

        private static System.Collections.Generic.List<Zombie> Enemies()
        {
            var list = new System.Collections.Generic.List<Zombie>();
            var all = Lawnf.GetAllZombies();
            if (all == null) return list;
            foreach (Zombie z in all)
                if (z != null && !z.isMindControlled && z.theHealth > 0) list.Add(z);
            return list;
        }

        private static Zombie NearestAhead(Plant plant)
        {
            Zombie best = null;
            float x = plant.transform.position.x;
            foreach (var z in Enemies())
            {
                if (z.theZombieRow != plant.thePlantRow || Position(z).x < x) continue;
                if (best == null || Position(z).x < Position(best).x) best = z;
            }
            return best;
        }

        private static Vector3 Position(Zombie z) => z.axis != null ? z.axis.position : z.transform.position;
    }
}
