/*
 * Runs on each instance of the custom plant. Awake shifts the plant right onto the boundary
 * between the column it landed in and the next one, and records that base column. Start then
 * forces the plant type, a health floor of 64000 and crash immunity, and shows the tnf child that
 * matches the current health. After that, Start removes the plant and drops its card if the base
 * column is the board's last. Update heals every 15 seconds and, once initialization has finished,
 * re-evaluates the damage stage whenever health changes.
 */
using System;
using UnityEngine;

namespace ObsidianCaltropFortress.BepInEx;

/// <summary>
/// 玄钢堡垒坚果组件
/// 逻辑：
/// - 放置时横向吸附到两个相邻格子的中线
/// - 初始化时确保血量不低于 64000，并标记碾压免疫
/// - 种在最右侧一列时自动铲除并掉落卡片
/// - 按生命值比例切换破损阶段子物体
/// </summary>
public class ObsidianCaltropFortressComponent : MonoBehaviour
{
    private const float HealInterval = 15f; // 回血间隔（秒）
    private const int HealAmount = 2560;    // 每次回血量

    /// <summary>
    /// Adds up Time.deltaTime from the first Update and resets to zero on each heal tick, so any
    /// overshoot past 15 seconds is discarded.
    /// </summary>
    private float _healTimer;
    private Plant? _cachedPlant;
    /// <summary>
    /// Set only at the end of a successful TryInitialize. Until then Update heals but never
    /// refreshes the damage stage.
    /// </summary>
    private bool _initialized;

    // 额外中心偏移：吸附到两格中线后再做的横向微调
    private const float EXTRA_CENTER_OFFSET_X = 0.09f;

    // 仅在首次生成/放置时对位置做一次“横向中心校正”
    private bool hasAppliedOffset;

    // 缓存上一次实际吸附到的列/行
    private int lastSnappedCol = -1;
    private int lastSnappedRow = -1;

    // 吸附前所在的列（双格植物的左侧格）
    private int plantedBaseCol = -1;

    private bool hasAppliedInGameSnap;

    // 是否已经自动尝试过一次铲除（防止反复铲除）
    private bool hasAutoShoveled;

    // 破损阶段子物体（tnf1 / tnf2 / tnf3），由预制体挂载，逻辑上只负责显隐切换
    private Transform? tnf1Transform;
    private Transform? tnf2Transform;
    private Transform? tnf3Transform;
    // 当前显示的破损阶段：1=tnf1，2=tnf2，3=tnf3
    private int currentDamageStage = -1;
    private int lastHealth = -1;

    /// <summary>
    /// Il2CppInterop constructs injected types through this pointer constructor.
    /// </summary>
    public ObsidianCaltropFortressComponent(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// A failed lookup leaves the cache null, so the next access calls GetComponent again.
    /// </summary>
    private Plant? Plant
    {
        get
        {
            if (_cachedPlant == null)
            {
                _cachedPlant = gameObject.GetComponent<Plant>();
            }
            return _cachedPlant;
        }
    }

    /// <summary>
    /// Awake runs before Start, so plantedBaseCol is already set when the rightmost-column check
    /// reads it. The flag is set even when the snap returned early because there was no Mouse
    /// instance.
    /// </summary>
    private void Awake()
    {
        if (gameObject == null) return;

        if (!hasAppliedOffset)
        {
            try
            {
                // 横向位移吸附到两个相邻格子中线
                SnapCenterBetweenTwoTiles();
                hasAppliedOffset = true;
            }
            catch (Exception ex)
            {
                Debug.LogError($"[玄钢堡垒坚果] 位置调整失败：{ex.Message}");
            }
        }
    }

    private void Start()
    {
        TryInitialize();
        TryAutoShovelAtRightmostTile();
    }

    /// <summary>
    /// 初始化时记录当前血量并同步破损阶段子物体
    /// </summary>
    private void AwakeInternal()
    {
        // Called only from TryInitialize, after the health floor is applied. lastHealth therefore
        // starts at the raised value, and the first Update sees no change.
        Plant? plant = Plant;
        if (plant != null)
        {
            lastHealth = plant.thePlantHealth;
        }

        // 同步一次破损阶段子物体状态
        try
        {
            if (transform != null)
            {
                tnf1Transform = transform.Find("tnf1");
                tnf2Transform = transform.Find("tnf2");
                tnf3Transform = transform.Find("tnf3");
            }
        }
        catch (Exception ex)
        {
            Debug.LogError("[玄钢堡垒坚果] 查找破损阶段子物体失败：" + ex.Message);
        }

        if (plant != null)
        {
            // currentDamageStage starts at -1, so this first evaluation always differs from it and
            // visibility is applied right away.
            UpdateDamageStageDisplay();
        }
    }

    private void Update()
    {
        if (gameObject == null) return;
        Plant? plant = Plant;
        if (plant == null) return;
        if (plant.thePlantHealth <= 0) return;
        var gameStatus = GameAPP.theGameStatus;

        // 图鉴：每 15 秒回血 2560；血量变化时刷新破损阶段
        _healTimer += Time.deltaTime;
        // At a steady 60 frames per second the timer passes 15 after about 900 frames. HealPlant
        // then adds 2560 only if health is below the maximum.
        if (_healTimer >= HealInterval) { _healTimer = 0f; HealPlant(plant); }
        if (_initialized && plant.thePlantHealth != lastHealth) { lastHealth = plant.thePlantHealth; UpdateDamageStageDisplay(); }
    }

    private void TryInitialize()
    {
        // Called only from Start. If the Plant component is missing at that moment, initialization
        // is never retried.
        if (_initialized) return;
        if (gameObject == null) return;

        try
        {
            Plant? plant = Plant;
            if (plant == null) return;

            // The TakeDamage patch recognizes this plant by this type value, so forcing it here
            // keeps the damage cap and the reflection working.
            if (plant.thePlantType != (PlantType)Core.PlantId)
            {
                plant.thePlantType = (PlantType)Core.PlantId;
            }

            // 确保血量不低于自定义的 64000
            if (plant.thePlantMaxHealth < Core.PlantToughness)
            {
                plant.thePlantMaxHealth = Core.PlantToughness;
            }
            // Values are only raised: a prefab health of 4000 becomes 64000, while a higher value
            // is kept.
            if (plant.thePlantHealth < Core.PlantToughness)
            {
                plant.thePlantHealth = Core.PlantToughness;
            }

            // 防植物被碾掉
            EnsureAntiCrashFlags(plant);

            AwakeInternal();
            _initialized = true;
        }
        catch (Exception ex)
        {
            Debug.LogError($"[玄钢堡垒坚果] 初始化失败：{ex.Message}\n{ex.StackTrace}");
        }
    }

    /// <summary>
    /// Does nothing when the jigsawType list is null. The Contains check stops a repeated call from
    /// adding a second entry.
    /// </summary>
    private static void EnsureAntiCrashFlags(Plant plant)
    {
        if (plant == null || plant.jigsawType == null) return;

        try
        {
            if (!plant.jigsawType.Contains(JigsawType.CrashableImmune))
            {
                plant.jigsawType.Add(JigsawType.CrashableImmune);
            }
        }
        catch (Exception ex)
        {
            Debug.LogError($"[玄钢堡垒坚果] EnsureAntiCrashFlags错误：{ex.Message}");
        }
    }

    private void HealPlant(Plant plant)
    {
        if (plant == null) return;

        try
        {
            if (plant.thePlantHealth < plant.thePlantMaxHealth)
            {
                plant.Recover(
                    HealAmount,
                    DamageType.DAMAGE_NODAMAGE,
                    true,
                    false
                );
            }
        }
        catch (Exception e)
        {
            Debug.LogError($"[玄钢堡垒坚果] 回血失败：{e.Message}");
        }
    }

    /// <summary>
    /// Searches rightward for the x where Mouse.GetColumnFromX stops returning the starting column,
    /// then moves the plant there plus 0.09. The steps grow by half each time (0.1, 0.15, 0.225,
    /// 0.3375), so a boundary 0.8 to the right is passed at offset 0.8125 after four steps.
    /// </summary>
    private void SnapCenterBetweenTwoTiles()
    {
        if (Mouse.Instance == null) return;

        try
        {
            float x = transform.position.x;
            // Recorded before the plant moves, so the rightmost-column check sees the column the
            // plant was dropped in.
            int baseCol = Mouse.Instance.GetColumnFromX(x);
            plantedBaseCol = baseCol;

            float cMin = x;
            float currentX = x;
            float step = 0.1f;

            for (int iter = 0; Mouse.Instance.GetColumnFromX(currentX) == baseCol && iter < 64; iter++)
            {
                currentX += step;
                step *= 1.5f;
            }

            // If 64 growing steps never leave the base column, no boundary was found, and the
            // plant is simply shifted by 0.5 plus the extra offset.
            if (Mouse.Instance.GetColumnFromX(currentX) == baseCol)
            {
                transform.position = new Vector3(
                    x + 0.5f + EXTRA_CENTER_OFFSET_X,
                    transform.position.y,
                    transform.position.z
                );
            }
            else
            {
                float cMax = currentX;
                // The bisection keeps cMin inside the base column and cMax outside it. Twenty-four
                // halvings shrink a bracket of 0.8125 to under one ten-millionth.
                for (int i = 0; i < 24; i++)
                {
                    float mid = (cMin + cMax) * 0.5f;
                    if (Mouse.Instance.GetColumnFromX(mid) == baseCol)
                    {
                        cMin = mid;
                    }
                    else
                    {
                        cMax = mid;
                    }
                }

                float finalX = (cMin + cMax) * 0.5f;
                transform.position = new Vector3(
                    finalX + EXTRA_CENTER_OFFSET_X,
                    transform.position.y,
                    transform.position.z
                );

                if (Mouse.Instance != null)
                {
                    lastSnappedCol = Mouse.Instance.GetColumnFromX(transform.position.x);
                }
                Plant? plant = Plant;
                if (plant != null)
                {
                    lastSnappedRow = plant.thePlantRow;
                }
            }
        }
        catch (Exception ex)
        {
            // 兜底：不管行为如何变化，都确保最终偏移一次 0.59 的窗格宽度
            try
            {
                // 0.59 equals the 0.5 plus 0.09 used when no boundary is found, so both fallbacks
                // land at the same offset.
                transform.position += new Vector3(0.59f, 0f, 0f);

                if (Mouse.Instance != null)
                {
                    lastSnappedCol = Mouse.Instance.GetColumnFromX(transform.position.x);
                }
                Plant? plant = Plant;
                if (plant != null)
                {
                    lastSnappedRow = plant.thePlantRow;
                }
            }
            catch
            {
                Debug.LogError("[玄钢堡垒坚果] 位置调整异常降级失败：" + ex.Message);
            }
        }
    }

    /// <summary>
    /// 自动铲除逻辑：
    /// - 吸附后所在列号 >= 最右列（columnNum - 1）时，
    ///   掉落植物卡片并强制铲除自身
    /// </summary>
    private bool TryAutoShovelAtRightmostTile()
    {
        // The flag means the card is dropped at most once.
        if (hasAutoShoveled) return true;

        Plant? plant = Plant;
        if (plant == null || Board.Instance == null || Mouse.Instance == null) return false;

        int columnNum = Mathf.Max(Board.Instance.columnNum, 0);
        if (columnNum <= 0) return false;

        // Falls back to the current position when Awake recorded no base column. With nine columns
        // the rightmost index is 8, so a base column of 8 or more triggers removal.
        int plantedCol = plantedBaseCol >= 0
            ? plantedBaseCol
            : Mouse.Instance.GetColumnFromX(plant.transform.position.x);
        int rightmostColIndex = columnNum - 1;

        // 只要最终列号 >= columnNum - 1，就立刻执行强制性铲除
        if (plantedCol >= rightmostColIndex)
        {
            hasAutoShoveled = true;
            try
            {
                Debug.LogWarning(
                    "[玄钢堡垒坚果] 禁止在最右侧一格种植，已自动铲除。"
                );

                // The card is dropped first, while the plant's position and type can still be
                // read.
                DropPlantCard(plant);
                plant.Die(Plant.DieReason.CrushDie);
            }
            catch (Exception ex)
            {
                Debug.LogError("[玄钢堡垒坚果] 自动铲除失败：" + ex.Message);
            }
            return true;
        }

        return false;
    }

    private void DropPlantCard(Plant plant)
    {
        try
        {
            if (plant == null) return;
            Lawnf.SetDroppedCard(
                plant.transform != null ? plant.transform.position : Vector3.zero,
                plant.thePlantType,
                0
            );
        }
        catch (Exception ex)
        {
            Debug.LogError($"[玄钢堡垒坚果] 掉落卡片失败：{ex.Message}");
        }
    }

    /// <summary>
    /// 按比例生命值切换tnf子物体显示：
    /// - 阶段1 (tnf1): 生命值 2/3 以上（100%~66%）时显示
    /// - 阶段2 (tnf2): 生命值 1/3~2/3（66%~33%）时显示
    /// - 阶段3 (tnf3): 生命值 1/3 及以下（33%~0%）时显示
    /// 仅显示当前区间对应的预制体，其余隐藏
    /// </summary>
    private void UpdateDamageStageDisplay()
    {
        try
        {
            Plant? plant = Plant;
            if (plant == null) return;

            int maxHealth = plant.thePlantMaxHealth;
            // This guard avoids a division by zero.
            if (maxHealth <= 0) return;

            // With a maximum of 64000, health 42000 gives about 0.656 and stage 2. Health 21333
            // falls just under one third and gives stage 3. Exactly two thirds still counts as
            // stage 2.
            float healthRatio = (float)plant.thePlantHealth / maxHealth;

            // 阶段判定：
            // ratio > 2/3 → tnf1 阶段
            // 1/3 < ratio <= 2/3 → tnf2 阶段
            // ratio <= 1/3 → tnf3 阶段
            int newStage;
            if (healthRatio <= 1f / 3f)
            {
                newStage = 3;
            }
            else if (healthRatio <= 2f / 3f)
            {
                newStage = 2;
            }
            else
            {
                newStage = 1;
            }

            if (newStage != currentDamageStage)
            {
                SetDamageStageActive(newStage);
                currentDamageStage = newStage;
            }
        }
        catch (Exception ex)
        {
            Debug.LogError($"[玄钢堡垒坚果] 刷新破损阶段显示时发生错误：{ex.Message}");
        }
    }

    /// <summary>
    /// 根据阶段显隐 tnf1 / tnf2 / tnf3 三个子物体；0 阶段全部隐藏
    /// </summary>
    private void SetDamageStageActive(int stage)
    {
        try
        {
            if (tnf1Transform == null && tnf2Transform == null && tnf3Transform == null)
            {
                return;
            }

            bool show1 = stage == 1;
            bool show2 = stage == 2;
            bool show3 = stage == 3;

            if (tnf1Transform != null)
            {
                tnf1Transform.gameObject.SetActive(show1);
            }
            if (tnf2Transform != null)
            {
                tnf2Transform.gameObject.SetActive(show2);
            }
            if (tnf3Transform != null)
            {
                tnf3Transform.gameObject.SetActive(show3);
            }
        }
        catch (Exception ex)
        {
            Debug.LogError($"[玄钢堡垒坚果] 切换破损阶段时发生错误：{ex.Message}");
        }
    }
}
