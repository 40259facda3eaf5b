/*
 * Watches the board for pumpkin-type plants sitting alone in the leftmost column. Once one has
 * stayed there long enough, it digs the plant up and places the shell in the same cell. Update
 * gathers frame time and calls Scan roughly every quarter second, passing the full elapsed step.
 * Scan adds that step to a per-plant timer keyed by the plant's native pointer and converts plants
 * that reach TransformSeconds. It then drops timers for plants that were not candidates in this
 * scan, so a plant that leaves, gains a neighbour in its cell, or dies starts again from zero.
 * Leaving the level clears every timer; a non-InGame status only discards pending time.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace MowerPumpkin.BepInEx
{
    public class MowerPumpkinManager : MonoBehaviour
    {
        /// <summary>
        /// Minimum seconds between scans; each scan credits all time gathered since the previous
        /// one, for example 0.27 after a slow frame.
        /// </summary>
        private const float ScanInterval = 0.25f;
        private float _accumulator;
        /// <summary>
        /// Accumulated seconds per candidate, keyed by native pointer value.
        /// </summary>
        private readonly Dictionary<long, float> _progress = new Dictionary<long, float>();
        /// <summary>
        /// Keys found as candidates during the current scan; cleared and refilled on each scan.
        /// </summary>
        private readonly HashSet<long> _seen = new HashSet<long>();
        /// <summary>
        /// Keys to delete, collected first because the dictionary cannot be modified while it is
        /// being enumerated.
        /// </summary>
        private readonly List<long> _stale = new List<long>();

        public MowerPumpkinManager() : base(ClassInjector.DerivedConstructorPointer<MowerPumpkinManager>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public MowerPumpkinManager(System.IntPtr pointer) : base(pointer) { }

        private void Update()
        {
            try
            {
                if (!InLevel())
                {
                    if (_progress.Count > 0) _progress.Clear();
                    _accumulator = 0f;
                    return;
                }
                // Outside InGame the timers are kept, but pending time is dropped, so that time
                // never counts toward a conversion.
                if (!IsRunning()) { _accumulator = 0f; return; }

                _accumulator += Time.deltaTime;
                if (_accumulator < ScanInterval) return;
                float step = _accumulator;
                _accumulator = 0f;
                Scan(step);
            }
            catch (System.Exception e)
            {
                Core.PluginLog?.LogError($"[小推车保护壳] 配方计时异常：{e.Message}");
            }
        }

        private static bool InLevel()
        {
            try { return Board.Instance != null; }
            catch { return false; }
        }

        private static bool IsRunning()
        {
            try { return GameAPP.theGameStatus == GameStatus.InGame; }
            catch { return false; }
        }

        private void Scan(float step)
        {
            Board board = Board.Instance;
            if (board == null || board.boardEntity == null) return;

            _seen.Clear();

            Il2CppSystem.Collections.Generic.List<Plant> all = Lawnf.GetAllPlants();
            if (all != null)
            {
                Il2CppSystem.Collections.Generic.List<Plant>.Enumerator enumerator = all.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Plant plant = enumerator.Current;
                    if (!IsCandidate(plant, board)) continue;

                    long key = plant.Pointer.ToInt64();
                    _seen.Add(key);

                    float current;
                    // A missing key leaves current at 0, so a new candidate starts from this step
                    // alone.
                    _progress.TryGetValue(key, out current);
                    current += step;

                    // At 0.25-second steps, a plant converts on the 240th consecutive scan.
                    if (current >= Core.TransformSeconds)
                    {
                        // The entry is removed before conversion, since the original plant stops
                        // existing.
                        _progress.Remove(key);
                        Transform(plant);
                    }
                    else
                    {
                        _progress[key] = current;
                    }
                }
            }

            // Prunes any timer whose plant was not a candidate this scan, so progress is never
            // carried over an interruption.
            if (_progress.Count > 0)
            {
                _stale.Clear();
                foreach (KeyValuePair<long, float> kv in _progress)
                {
                    if (!_seen.Contains(kv.Key)) _stale.Add(kv.Key);
                }
                foreach (long key in _stale) _progress.Remove(key);
            }
        }

        private static bool IsCandidate(Plant plant, Board board)
        {
            try
            {
                if (plant == null || plant.gameObject == null) return false;
                if (plant.board == null || plant.dying || plant.isCrashed) return false;
                // Only column 0, the leftmost column, with a row inside the board qualifies.
                if (plant.thePlantColumn != 0) return false;
                int row = plant.thePlantRow;
                if (row < 0 || row >= board.rowNum) return false;

                PlantType type = plant.thePlantType;
                // The shell is itself a pumpkin type, so it is excluded to stop it converting into
                // itself.
                if (type == (PlantType)Core.PlantId) return false;
                if (!TypeMgr.IsPumpkin(type)) return false;
                if (!IsMagnetMember(plant)) return false;

                // The candidate's cell must hold no other plant.
                return MowerPumpkinUtil.IsCellEmptyExceptSelf(plant, plant.thePlantColumn, row);
            }
            catch { return false; }
        }

        private static bool IsMagnetMember(Plant plant)
        {
            try
            {
                // An explicit magnetPlant tag qualifies; a pumpkin, nut, tall-nut or pot tag
                // without it disqualifies; otherwise the type table decides.
                Plant.PlantTag tag = plant.plantTag;
                if (tag.magnetPlant) return true;
                if (tag.pumpkinPlant || tag.nutPlant || tag.tallNutPlant || tag.potPlant) return false;
                return TypeMgr.IsMagnetPlants(plant.thePlantType);
            }
            catch { return false; }
        }

        private static void Transform(Plant plant)
        {
            // The cell is read before Die so the replacement can be placed where the original
            // stood.
            int column = 0;
            int row;
            try
            {
                column = plant.thePlantColumn;
                row = plant.thePlantRow;
            }
            catch { return; }

            // The original is removed first; if that throws, the method stops without placing a
            // shell.
            try { plant.Die(Plant.DieReason.DigUp); }
            catch (System.Exception e)
            {
                Core.PluginLog?.LogError($"[小推车保护壳] 变身时清除原植物失败：{e.Message}");
                return;
            }

            try
            {
                if (CreatePlant.Instance == null) return;
                CreatePlant.Instance.SetPlant(column, row, (PlantType)Core.PlantId, null, new Vector2(), true, true, null);
            }
            catch (System.Exception e)
            {
                Core.PluginLog?.LogError($"[小推车保护壳] 变身失败：{e.Message}");
            }
        }
    }
}
