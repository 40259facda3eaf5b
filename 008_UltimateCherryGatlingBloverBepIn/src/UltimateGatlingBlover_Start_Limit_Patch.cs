/*
 * Prefix on UltimateGatlingBlover.Start. During InGame status it caps plants of types 939 and 1722
 * together at twice the board's row count. Under the cap, it calls Plant.Start itself and skips
 * the game's method. At the cap, it shows a message, drops a 939 card at the plant's position,
 * destroys the new object and skips Start. Any failure to read the type, transform, board or plant
 * list lets the game's method run.
 */
using HarmonyLib;
using UnityEngine;

namespace UltimateCherryGatlingBlover.BepInEx;

// 补丁：当放置（力大砖飞樱桃机枪 和 速射浮空特异樱桃机枪）两种植物时，限制它们的总数量
// 如果达到最大数量就阻止其生成，并掉落一张力大砖飞樱桃机枪卡片
[HarmonyPatch(typeof(UltimateGatlingBlover), nameof(UltimateGatlingBlover.Start))]
public static class UltimateGatlingBlover_Start_Limit_Patch
{
    /// <summary>
    /// Plant.Start is called below while this flag is set. If that call reaches this prefix again,
    /// the flag makes it return true at once, so the game's method runs instead of repeating the
    /// check.
    /// </summary>
    private static bool isCheckingLimit = false; // 防止递归调用

    [HarmonyPrefix]
    public static bool Prefix(UltimateGatlingBlover __instance)
    {
        if (__instance == null)
            return true;
            
        // 获取植物类型
        PlantType plantType;
        try
        {
            plantType = __instance.thePlantType;
        }
        catch
        {
            return true; // 无法获取类型，允许初始化
        }
        
        // 只拦截力大砖飞樱桃机枪(939)和速射浮空樱桃机枪(1722)
        if ((int)plantType != Core.PlantID
            && (int)plantType != Core.UltimateGatlingBloverPlantID)
            return true;
            
        // 只有在游戏中(InGame状态)才拦截
        if (GameAPP.theGameStatus != GameStatus.InGame)
        {
            return true; // 不是游戏中状态，允许初始化
        }
            
        if (__instance.transform == null)
        {
            return true; // 没有 Transform，允许调用原方法让游戏处理
        }
            
        // 安全地获取棋盘实例
        Board board;
        try
        {
            board = __instance.board;
        }
        catch
        {
            return true; // 无法获取棋盘，允许初始化
        }
        
        if (board == null)
        {
            return true; // 没有棋盘，允许初始化
        }
        
        // 防止递归调用
        if (isCheckingLimit)
        {
            return true; // 正在检查限制中，允许当前调用继续
        }
        
        try
        {
            isCheckingLimit = true;
            
            // 统计场上两种植物的数量（不含当前实例）
            int gatlingBloverCount = 0; // 力大砖飞樱桃机枪
            int ultimateCherryGatlingBloverCount = 0; // 速射浮空特异樱桃机枪
            
            try
            {
                // The count skips plants on other boards and the instance being started. For
                // example, with rowNum 5 the cap is 10; 6 plants of type 939 and 4 of type 1722
                // already give 10, which blocks the new one.
                var allPlants = Lawnf.GetAllPlants();
                if (allPlants != null)
                {
                    foreach (var existingPlant in allPlants)
                    {
                        if (existingPlant == null)
                            continue;
                            
                        // 检查是否在同一棋盘（避免跨棋盘干扰）
                        if (existingPlant.board != board)
                            continue;
                            
                        // 跳过当前正在初始化的植物实例
                        if (existingPlant == __instance)
                            continue;
                            
                        if ((int)existingPlant.thePlantType ==
                            Core.UltimateGatlingBloverPlantID)
                            gatlingBloverCount++;
                        else if ((int)existingPlant.thePlantType == Core.PlantID)
                            ultimateCherryGatlingBloverCount++;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Debug.LogError($"[UltimateCherryGatlingBlover] 计算植物数量时出错: " +
                    $"{ex.Message}");
                return true; // 出错时允许原方法继续执行
            }
            
            // 总数上限为棋盘行数的 2 倍
            // 如果已有数量 >= 上限，应该阻止生成
            int totalCount = gatlingBloverCount + ultimateCherryGatlingBloverCount;
            
            if (totalCount >= board.rowNum * 2)
            {
                // 达到最大数量，阻止生成新植物
                // 安全地获取位置用于掉落卡片
                Vector3 spawnPosition = Vector3.zero;
                try
                {
                    if (__instance.transform != null)
                    {
                        spawnPosition = __instance.transform.position;
                    }
                    else if (board.transform != null)
                    {
                        spawnPosition = board.transform.position;
                    }
                }
                catch
                {
                    // 无法获取位置，使用默认值
                }
                
                // 显示提示信息
                try
                {
                    if (global::Core.InGameText.Instance != null)
                    {
                        global::Core.InGameText.Instance.ShowText("已达到最大数量限制", 3f, false, -400f);
                    }
                    
                    // 掉落力大砖飞樱桃机枪卡片作为替代
                    if (spawnPosition != Vector3.zero)
                    {
                        Lawnf.SetDroppedCard(
                            new Vector2(spawnPosition.x, spawnPosition.y),
                            (PlantType)Core.UltimateGatlingBloverPlantID);
                    }
                    
                    // 销毁当前游戏对象（那个新种的植物）
                    if (__instance.gameObject != null)
                    {
                        // Destroy happens at the end of the frame, and returning false below keeps
                        // Start from running on this object.
                        UnityEngine.Object.Destroy(__instance.gameObject);
                    }
                }
                catch (System.Exception ex)
                {
                    Debug.LogError($"[UltimateCherryGatlingBlover] 销毁植物时出错: " +
                        $"{ex.Message}");
                }
                
                return false; // 阻止原方法执行（阻止生成）
            }
            
            // 未达到限制，调用 Plant.Start（经虚方法分派已执行原方法，允许生成）
            try
            {
                // The cast does not stop virtual dispatch. If Start is overridden, this reaches
                // the patched method, where the flag lets it run in full.
                if (__instance != null)
                    ((Plant)__instance).Start();
            }
            catch (System.Exception ex)
            {
                Debug.LogError($"[UltimateCherryGatlingBlover] " +
                    $"调用Plant.Start时出错: {ex.Message}");
                return true; // 出错时允许原方法继续执行
            }
            
            return false; // 原方法已在上面的调用中执行，不再重复执行
        }
        finally
        {
            // Runs on every exit from the try, including early returns and exceptions, so the next
            // placement is checked normally.
            isCheckingLimit = false;
        }
    }
}
