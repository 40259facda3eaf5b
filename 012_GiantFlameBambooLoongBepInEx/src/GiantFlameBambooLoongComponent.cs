using System;
using HarmonyLib;
using UnityEngine;

namespace GiantFlameBambooLoong.BepInEx
{
    /// <summary>
    /// The plant's behaviour (5197), as its almanac text tells it: every 4 s (when a zombie is in its
    /// 3×8 range ahead) a breath of about 43 fire ticks, one each 0.02 s, each hitting every zombie in
    /// range; every 0.2 s of the breath (three times as often with 爆裂连珠) a knock-back and a small
    /// cherry explosion on each; with 烈火锋芒 each zombie hit raises the breath's next damage by 5%.
    /// At the breath's end it summons a flying bamboo (<see cref="FlyingLoong"/>) down its row; on
    /// death it bursts into firecracker bullets. With both buffs a plant has a 10% chance to be
    /// "星辉": half the interval, the whole row ahead, twice the breath, a second summon halfway,
    /// summons on every row, five times the firecrackers.
    /// </summary>
    public class GiantFlameBambooLoongComponent : MonoBehaviour
    {
        public GiantFlameBambooLoongComponent(IntPtr ptr) : base(ptr) { }

        public const float BreathInterval = 4f;
        public const float FireTick = 0.02f;
        public const int FireTicks = 43;
        public const float ExplodeInterval = 0.2f;
        public const int RangeColumns = 8;
        public const int DeathFirecrackers = 20;

        public bool starlight;
        public float breathTimer;
        public bool breathing;
        public float breathTime;
        public float tickTimer;
        public float explodeTimer;
        public int ticksDone;
        public bool halfSummoned;
        public float sharpenMultiplier = 1f;
        private bool died;

        public Plant plant => gameObject.GetComponent<Plant>();

        private void Start()
        {
            starlight = Core.HasBuffBurst() && Core.HasBuffSharpen() && UnityEngine.Random.value < 0.1f;
        }

        private void Update()
        {
            var p = plant;
            if (p == null || died) return;
            if (p.thePlantHealth <= 0) { Die(); return; }
            float interval = starlight ? BreathInterval / 2f : BreathInterval;
            if (!breathing)
            {
                breathTimer += Time.deltaTime;
                if (breathTimer >= interval && HasTarget(p))
                {
                    breathTimer = 0f;
                    breathing = true;
                    breathTime = tickTimer = explodeTimer = 0f;
                    ticksDone = 0;
                    halfSummoned = false;
                    sharpenMultiplier = 1f;
                }
                return;
            }

            int totalTicks = starlight ? FireTicks * 2 : FireTicks;
            float explodeInterval = Core.HasBuffBurst() ? ExplodeInterval / 3f : ExplodeInterval;
            tickTimer += Time.deltaTime;
            explodeTimer += Time.deltaTime;
            while (tickTimer >= FireTick && ticksDone < totalTicks)
            {
                tickTimer -= FireTick;
                ticksDone++;
                bool explode = explodeTimer >= explodeInterval;
                if (explode) explodeTimer -= explodeInterval;
                Breathe(p, explode);
                if (starlight && !halfSummoned && ticksDone >= totalTicks / 2)
                {
                    halfSummoned = true;
                    SummonFlying(p);
                }
            }
            if (ticksDone >= totalTicks)
            {
                breathing = false;
                SummonFlying(p);
            }
        }

        /// <summary>The zombies the breath reaches: rows ±1, 8 columns ahead (as 星辉: the whole rows ahead).</summary>
        [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
        public bool InRange(Plant p, Zombie zombie)
        {
            if (zombie == null || zombie.beforeDying || zombie.theHealth <= 0 || zombie.isMindControlled) return false;
            if (Math.Abs(zombie.theZombieRow - p.thePlantRow) > 1) return false;
            float x = zombie.transform.position.x;
            float from = p.transform.position.x;
            if (x < from) return false;
            if (starlight) return true;
            return x <= Lawnf.GetBoxXFromColumn(p.thePlantColumn + RangeColumns) + 0.5f;
        }

        [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
        private bool HasTarget(Plant p)
        {
            var list = p.board != null ? p.board.zombieArray : Board.Instance?.zombieArray;
            if (list == null) return false;
            for (int i = 0; i < list.Count; i++)
                if (InRange(p, list[i])) return true;
            return false;
        }

        /// <summary>One fire tick: damage to every zombie in range, and (when <paramref name="explode"/>) knock-back and a small cherry explosion.</summary>
        [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
        public void Breathe(Plant p, bool explode)
        {
            var board = p.board ?? Board.Instance;
            var list = board?.zombieArray;
            if (list == null) return;
            int damage = Mathf.RoundToInt(p.attackDamage * sharpenMultiplier);
            int hits = 0;
            for (int i = list.Count - 1; i >= 0; i--)
            {
                var zombie = list[i];
                if (!InRange(p, zombie)) continue;
                hits++;
                if (explode)
                {
                    try { zombie.KnockBack(0.3f, (Zombie.KnockBackReason)2); } catch { }
                    try { board.boardAction?.CreateCherryExplode(zombie.transform.position, zombie.theZombieRow, (CherryBombType)2, damage, p.thePlantType, null, true); } catch { }
                }
                zombie.TakeDamage(damage, null, (DamageType)1, p.thePlantType, false);
            }
            if (Core.HasBuffSharpen()) sharpenMultiplier += 0.05f * hits;
        }

        /// <summary>A flying bamboo down the plant's row (as 星辉, down every row).</summary>
        [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
        public void SummonFlying(Plant p)
        {
            if (Core.FlyingPrefab == null) return;
            var board = p.board ?? Board.Instance;
            int rows = board != null ? board.rowNum : 1;
            for (int row = 0; row < rows; row++)
            {
                if (row != p.thePlantRow && !starlight) continue;
                var flying = UnityEngine.Object.Instantiate(Core.FlyingPrefab).GetComponent<FlyingLoong>();
                if (flying == null) continue;
                flying.Row = row;
                flying.board = board;
                flying._plant = p;
            }
        }

        /// <summary>On death: firecracker bullets (five times as many as 星辉), once.</summary>
        public void Die()
        {
            if (died) return;
            died = true;
            var p = plant;
            if (p == null || CreateBullet.Instance == null) return;
            int count = starlight ? DeathFirecrackers * 5 : DeathFirecrackers;
            var pos = p.transform.position;
            for (int i = 0; i < count; i++)
            {
                var bullet = CreateBullet.Instance.SetBullet(pos.x + UnityEngine.Random.Range(-0.5f, 0.5f), pos.y + UnityEngine.Random.Range(-0.5f, 0.5f),
                    p.thePlantRow, (BulletType)Core.FirecrackerBulletID, (BulletMoveWay)Core.FirecrackerMoveWay, false);
                if (bullet != null) bullet.Damage = p.attackDamage;
            }
        }
    }

    /// <summary>The plant's death sets off its firecrackers.</summary>
    [HarmonyPatch(typeof(Plant), nameof(Plant.Die))]
    internal static class GiantFlameBambooLoongDiePatch
    {
        private static void Prefix(Plant __instance)
        {
            if (!Core.IsOurs(__instance)) return;
            var comp = __instance.GetComponent<GiantFlameBambooLoongComponent>();
            if (comp != null) comp.Die();
        }
    }
}
