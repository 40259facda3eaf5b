using System;
using System.Collections.Generic;
using BepInEx.Core.Logging.Interpolation;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateDevourChomper.BepInEx
{
    /// <summary>
    /// 究极幽噬战神的暴食深渊弹坑，使用游戏原生 Crater。
    /// 生成时染为更深的蓝紫色，寿命覆盖为 90s。
    /// 该行弹坑右侧的僵尸死亡累计 60 只 → 弹坑复活（在同格重新种下究极幽噬战神）。
    /// </summary>
    internal sealed class DevourCrater : MonoBehaviour
    {
        /// <summary>
        /// Set only by Init; Revive checks it for null before replanting.
        /// </summary>
        private Board _board;
        private int _row;
        private int _col;
        private float _life;
        private int _kills;
        private DevourChomperComponent _owner;

        // —— 深蓝紫色染色 ——
        // 对原生弹坑的贴图做乘色：保留明暗纹理，叠加深蓝紫基调、降低亮度。
        private const float TintRedScale = 0.26f;
        private const float TintGreenScale = 0.34f;
        private const float TintBlueScale = 0.55f;
        private const float TintBlueFloor = 0.28f;

        private const float CraterLifetime = 90f;
        private const int CraterReviveThreshold = 60;

        /// <summary>
        /// Needed so managed code can create this injected Il2Cpp type with AddComponent.
        /// </summary>
        public DevourCrater() : base(ClassInjector.DerivedConstructorPointer<DevourCrater>()) =>
            ClassInjector.DerivedConstructorBody(this);
        /// <summary>
        /// Il2CppInterop calls this when wrapping an existing native object; keep it.
        /// </summary>
        public DevourCrater(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Registration happens in Awake, before Init runs, so NotifyZombieDied can see a crater
        /// whose row and column are still zero.
        /// </summary>
        private void Awake() => Active.Add(this);
        private void OnDestroy() => Active.Remove(this);

        internal void Init(Board board, int col, int row, DevourChomperComponent owner)
        {
            _board = board;
            _col = col;
            _row = row;
            _owner = owner;
            _life = CraterLifetime;
            _kills = 0;
        }

        /// <summary>
        /// Counts down its own 90s life and destroys the whole GameObject, which also removes the
        /// native crater item along with this component.
        /// </summary>
        private void Update()
        {
            try
            {
                _life -= Time.deltaTime;
                if (_life <= 0f)
                {
                    Core.Verbose($"[究极幽噬战神] 幽匿弹坑（行{_row}）存在 {CraterLifetime}s 后消失");
                    Destroy(this.gameObject);
                }
            }
            catch { }
        }

        /// <summary>
        /// 一只僵尸死亡时调用：若与弹坑同行且位于弹坑右侧则累计。
        /// </summary>
        internal static void NotifyZombieDied(Zombie zombie)
        {
            // Cheap early exit, since this runs for every zombie death on the board.
            if (zombie == null || Active.Count == 0)
            {
                return;
            }

            float zombieX;
            int zombieRow;
            try
            {
                zombieX = DevourCombat.GetZombieX(zombie);
                zombieRow = zombie.theZombieRow;
            }
            catch
            {
                return;
            }

            // Iterates backwards because Revive destroys craters and stale entries are removed in
            // place; OnDestroy removes from Active later, not during this loop.
            for (int i = Active.Count - 1; i >= 0; i--)
            {
                DevourCrater crater = Active[i];
                if (crater == null)
                {
                    Active.RemoveAt(i);
                    continue;
                }

                // 同行 + 僵尸在弹坑中心的右侧
                if (crater._row != zombieRow)
                {
                    continue;
                }

                // A zombie exactly at the crater centre (zombieX == craterX) counts as being to
                // its right.
                float craterX = crater.transform.position.x;
                if (zombieX < craterX)
                {
                    continue;
                }

                crater._kills++;
                // Uses >= so a kill that lands after the threshold still triggers Revive again if
                // the object has not yet been destroyed this frame.
                if (crater._kills >= CraterReviveThreshold)
                {
                    crater.Revive();
                }
            }
        }

        private void Revive()
        {
            try
            {
                Core.Verbose($"[究极幽噬战神] 幽匿弹坑（行{_row} 列{_col}）累计 {_kills} 只僵尸死亡 → 复活");

                // Negative column or row means Init was never given a valid cell; replanting is
                // skipped, but the crater is still destroyed.
                if (_board != null && _col >= 0 && _row >= 0)
                {
                    // 1) 先清掉旧弹坑格
                    try
                    {
                        // The grid item must be cleared first, otherwise the cell is still
                        // occupied and SetPlant may return null.
                        var gridItem = GetComponent<GridItem>();
                        if (gridItem != null)
                        {
                            gridItem.Die();
                        }
                    }
                    catch (Exception exGrid)
                    {
                        Core.Log?.LogWarning($"[究极幽噬战神] 清除弹坑格失败：{exGrid.Message}");
                    }

                    // 2) 在同格重新种下究极幽噬战神
                    var newCrater = CreatePlant.Instance.SetPlant(
                        _col,
                        _row,
                        (PlantType)DevourImmunityPatches.DevourChomperType,
                        null,
                        default(Vector2),
                        false,
                        true,
                        null);
                    // A null result is only logged, with no retry; the kill count and crater are
                    // lost either way.
                    if (newCrater == null)
                    {
                        Core.Log?.LogWarning($"[究极幽噬战神] 弹坑复活：SetPlant 返回 null（列{_col} 行{_row} 可能仍被占用）");
                    }
                }
            }
            catch (Exception ex)
            {
                Core.Log?.LogWarning($"[究极幽噬战神] 弹坑复活失败：{ex.Message}");
            }
            finally
            {
                // 无论成功失败都移除自身（旧实例不能残留）
                Destroy(this.gameObject);
            }
        }

        /// <summary>在植物所在格生成深渊弹坑（原生弹坑染深蓝紫）。</summary>
        internal static DevourCrater? Spawn(Plant plant, DevourChomperComponent owner)
        {
            if (plant == null || plant.board == null)
            {
                return null;
            }

            int col = plant.thePlantColumn;
            int row = plant.thePlantRow;
            Board board = plant.board;

            try
            {
                // 昼夜选择：暗夜关 → 夜间弹坑；其余 → 白天弹坑
                bool isNight = false;
                // Levels whose tag cannot be read fall back to the day crater.
                try { isNight = board.boardTag.isNight; }
                catch { }
                var tombType = isNight ? GridItemType.Tomb_Night : GridItemType.Tomb_Day;

                var gridItem = GridItem.SetGridItem(col, row, tombType, default(GraveType));
                if (gridItem == null)
                {
                    Core.Log?.LogWarning((object)"[究极幽噬战神] 弹坑生成失败（SetGridItem 返回 null）");
                    return null;
                }

                var crater = gridItem.TryCast<Crater>();
                if (crater == null)
                {
                    Core.Log?.LogWarning((object)"[究极幽噬战神] 弹坑生成失败（GridItem 不是 Crater）");
                    return null;
                }

                // 寿命覆盖为 90s
                try
                {
                    // Resetting existTime together with maxTimer restarts the native timer at the
                    // full 90s, which matches the countdown in Update.
                    crater.maxTimer = CraterLifetime;
                    crater.existTime = 0f;
                }
                catch { }

                // 深蓝紫色染色
                ApplyDeepBlueTint(crater.gameObject);

                // Reuses an existing component if the native object already carries one, so a
                // single crater never holds two counters.
                var visual = crater.gameObject.GetComponent<DevourCrater>()
                             ?? crater.gameObject.AddComponent<DevourCrater>();
                visual.Init(board, col, row, owner);
                owner?.AttachCrater(visual);

                Core.Verbose($"[究极幽噬战神] 幽匿弹坑已生成 列{col} 行{row}（原生 Crater{(isNight ? "Night" : "Day")}，寿命 {CraterLifetime}s），" +
                             $"需 {CraterReviveThreshold} 只僵尸死亡复活");
                return visual;
            }
            catch (Exception ex)
            {
                Core.Log?.LogWarning($"[究极幽噬战神] 弹坑生成异常：{ex.Message}");
                return null;
            }
        }

        /// <summary>将弹坑所有 SpriteRenderer 的颜色染为深蓝紫。</summary>
        private static void ApplyDeepBlueTint(GameObject go)
        {
            try
            {
                var renderers = go.GetComponentsInChildren<SpriteRenderer>(true);
                if (renderers == null)
                {
                    return;
                }
                for (int i = 0; i < renderers.Length; i++)
                {
                    var r = renderers[i];
                    if (r == null)
                    {
                        continue;
                    }
                    // Multiplicative tint keeps the sprite's shading. For example, white (1,1,1)
                    // becomes (0.26, 0.34, 0.83), and black becomes (0, 0, 0.28). Alpha is left
                    // unchanged.
                    Color c = r.color;
                    r.color = new Color(
                        c.r * TintRedScale,
                        c.g * TintGreenScale,
                        Mathf.Clamp01(c.b * TintBlueScale + TintBlueFloor),
                        c.a);
                }
            }
            catch { }
        }

        // 当前存活的弹坑
        private static readonly List<DevourCrater> Active = new List<DevourCrater>();
    }
}
