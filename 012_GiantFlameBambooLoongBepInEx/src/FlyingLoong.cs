/*
 * Moves a spawned flying object rightward along its lane and damages zombies in its row and the
 * rows beside it. FixedUpdate runs a 0.02 s tick loop for particles and hits, eases the object
 * onto the lane height over 0.8 s while accelerating, and destroys it once it leaves the board. A
 * null _plant suppresses particles and damage but not knockback.
 */
using System;
using HarmonyLib;
using UnityEngine;

namespace GiantFlameBambooLoong.BepInEx
{
    public class FlyingLoong : MonoBehaviour
    {
        public int Row;
        public Board board;
        public Plant _plant;
        public float time;
        public float shoot;
        public float speed = 1f;

        /// <summary>
        /// IL2CPP-injected types need this pointer constructor so native instances can be wrapped.
        /// </summary>
        public FlyingLoong(IntPtr ptr) : base(ptr) { }

        private void Start()
        {
            try { transform.position = new Vector3(Lawnf.GetBoxXFromColumn(0) - 6f, Lawnf.GetRowFromY(0f) + 5f, 0f); }
            catch { transform.position = new Vector3(-6f, 5f, 0f); }
            try { CreateParticle.SetLayer(gameObject, Row); } catch { }
        }

        private void FixedUpdate()
        {
            var pos = transform.position;
            try
            {
                // Inside FixedUpdate, Time.deltaTime is the fixed step, and leftover time carries
                // over. For example, a 0.05 s step runs two 0.02 s ticks and keeps 0.01 s for the
                // next call.
                shoot += Time.deltaTime;
                while (shoot >= 0.02f)
                {
                    if (UnityEngine.Random.value <= 0.4f) MakeEffect();
                    shoot -= 0.02f;
                    ProcessShooting();
                }
            }
            catch { }

            float flyTime = 0.8f;
            if (time < flyTime)
            {
                time += Time.deltaTime;
                float t = time / flyTime;
                // The blend factor 1 - cos(t·π/2) rises from 0 to 1 and is about 0.29 at t = 0.5.
                // Because it lerps from the current y each frame, the object settles on the lane
                // height by the end of entry.
                try { pos.y = Mathf.Lerp(pos.y, Lawnf.GetZombieY(transform.position.x, Row), 1f - Mathf.Cos(t * Mathf.PI * 0.5f)); } catch { }
                // During entry, speed gains 4 over 0.8 s, leaving entry near 5, with an extra
                // fixed 4 units/s of drift. Afterwards it gains 10 per second and reaches the cap
                // of 100 about 9.5 s later.
                speed += 4f * (Time.deltaTime / flyTime);
                pos.x += 4f * Time.deltaTime;
            }
            else
            {
                speed += 10f * Time.deltaTime;
            }
            if (speed > 100f) speed = 100f;
            pos.x += speed * Time.deltaTime;
            transform.position = pos;

            try
            {
                // Destroyed once it passes 3 units beyond the box X of columnNum or when either
                // board reference is gone; any exception in the check also destroys it.
                if (Board.Instance == null || board == null || Lawnf.GetBoxXFromColumn(board.columnNum) + 3f < transform.position.x)
                    GameObject.Destroy(gameObject);
            }
            catch { GameObject.Destroy(gameObject); }
        }

        [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
        private void MakeEffect()
        {
            if (_plant == null || _plant.board == null) return;
            int col;
            try { col = Lawnf.GetColumnFromX(transform.position.x); } catch { return; }
            // Covers a 3×3 block of cells around the current column and row, skipping rows outside
            // the board. Each particle is jittered by up to ±1 in x and ±0.12 in y.
            for (int r = Row - 1; r <= Row + 1; r++)
            {
                if (r < 0 || r >= _plant.board.rowNum) continue;
                for (int c = col - 1; c < col + 2; c++)
                {
                    try
                    {
                        float x = Lawnf.GetBoxXFromColumn(c);
                        Vector2 targetPos = new Vector2(x, Lawnf.GetZombieY(x, r));
                        targetPos += new Vector2(UnityEngine.Random.Range(-1f, 1f), UnityEngine.Random.Range(-0.12f, 0.12f));
                        CreateParticle.SetParticle(33, targetPos, r, true);
                    }
                    catch { }
                }
            }
        }

        [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
        private void ProcessShooting()
        {
            // ensure board is set
            if (board == null)
            {
                board = Board.Instance;
                if (board == null) return;
            }

            // Push ice roads forward along the flying path so ice roads passed by the flying loong move with it
            try
            {
                var roads = board.iceRoads;
                if (roads != null)
                {
                    for (int i = 0; i < roads.Count; i++)
                    {
                        var road = roads[i];
                        if (road == null) continue;
                        if (Mathf.Abs(road.theRow - Row) > 1f) continue;
                        // The reach is one unit plus the distance travelled this frame, so it
                        // widens with speed. Matching roads are shifted by that same distance and
                        // travel along with the object.
                        if (Mathf.Abs(road.x - transform.position.x) > (1f + speed * Time.deltaTime)) continue;
                        road.x += speed * Time.deltaTime;
                    }
                }
            }
            catch { }

            var list = board.zombieArray;
            if (list == null) return;
            for (int i = 0; i < list.Count; i++)
            {
                Zombie zombie;
                try { zombie = list[i]; } catch { continue; }
                if (zombie == null || zombie.beforeDying || zombie.theHealth <= 0 || zombie.isMindControlled) continue;
                try
                {
                    // Uses the same one-row and one-plus-step reach as the ice roads, measured
                    // from the collider centre when there is one. A zombie inside it is hit on
                    // every 0.02 s tick it stays there.
                    if (Mathf.Abs(zombie.theZombieRow - Row) > 1f) continue;
                    float zx = zombie.col != null ? zombie.col.bounds.center.x : zombie.transform.position.x;
                    if (Mathf.Abs(zx - transform.position.x) > (1f + speed * Time.deltaTime)) continue;
                    try { zombie.KnockBack(0.3f, (Zombie.KnockBackReason)2); } catch { }
                    Vector3 hitPos = zombie.col != null ? zombie.col.bounds.center : zombie.transform.position;
                    try { hitPos.y = Lawnf.GetZombieY(hitPos.x, zombie.theZombieRow) + 0.2f; } catch { }
                    if (_plant != null && board.boardAction != null)
                    {
                        try { board.boardAction.CreateCherryExplode(hitPos, zombie.theZombieRow, (CherryBombType)2, _plant.attackDamage, _plant.thePlantType, null, true); } catch { }
                        try
                        {
                            zombie.TakeDamage(_plant.attackDamage, null, (DamageType)1, _plant.thePlantType, false);
                        }
                        catch
                        {
                            try { zombie.BodyTakeDamage(_plant.attackDamage); } catch { }
                        }
                    }
                }
                catch { }
            }
        }
    }
}
