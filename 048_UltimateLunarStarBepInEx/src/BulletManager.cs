/*
 * Tracks bullets and their creation times in a static list and kills bullets that linger too long.
 * Callers register bullets when they are created and unregister them when they are destroyed.
 * Update, meant to run every frame, does real work at most every 0.5 seconds: it drops dead
 * entries and calls Die on bullets older than 10 seconds or outside the board area. Above 200
 * entries the oldest bullets are killed down to 150. Every 10 seconds a scan of all bullets under
 * the board also kills this plant's ultimate-star bullets that are stray or stale. All state is
 * static and shared by every method.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UltimateLunarStar.BepInEx;

/// <summary>
/// 子弹管理器 - 用于管理子弹生命周期，防止过多子弹导致死机
/// </summary>
public static class BulletManager
{
    // 存储子弹引用和创建时间
    private static readonly List<BulletInfo> _activeBullets = new List<BulletInfo>();
    /// <summary>
    /// Starts at 0, so the first cleanup pass happens only once Time.time reaches 0.5.
    /// </summary>
    private static float _lastCleanupTime = 0f;
    /// <summary>
    /// Starts at -1 so that frame 0 is not mistaken for an already handled frame.
    /// </summary>
    private static int _lastUpdateFrame = -1; // 记录上次更新的帧数，防止同一帧多次更新
    /// <summary>
    /// Starts at 0, so the first board-wide scan happens at the first cleanup pass at or after 10
    /// seconds of game time.
    /// </summary>
    private static float _lastForceCleanupTime = 0f; // 上次强制清理时间
    
    private class BulletInfo
    {
        public Bullet bullet;
        public float createTime;
        
        public BulletInfo(Bullet bullet)
        {
            this.bullet = bullet;
            // Age checks elsewhere compare Time.time against this value, in seconds since the game
            // started.
            this.createTime = Time.time;
        }
    }
    
    /// <summary>
    /// 注册一个子弹
    /// </summary>
    /// <param name="bullet">子弹对象</param>
    public static void RegisterBullet(Bullet bullet)
    {
        if (bullet == null)
            return;

        try
        {
            // 检查是否已经注册
            for (var i = 0; i < _activeBullets.Count; i++)
            {
                // The duplicate check is linear, so each registration costs O(n) over the current
                // list.
                if (_activeBullets[i].bullet == bullet)
                {
                    return; // 已经注册，不重复添加
                }
            }
            
            _activeBullets.Add(new BulletInfo(bullet));
            
            // 如果子弹数量超过限制，立即清理
            if (_activeBullets.Count > MAX_BULLET_COUNT)
            {
                // Crossing the limit on a single registration, for example reaching 201 entries,
                // kills the oldest bullets right away instead of waiting for the next Update pass.
                CleanupOldBullets();
            }
        }
        catch (Exception ex)
        {
            Core.Instance?.Log.LogWarning($"[UltimateLunarStar] 注册子弹失败: {ex.Message}");
        }
    }
    
    /// <summary>
    /// 注销一个子弹（子弹销毁时调用）
    /// </summary>
    /// <param name="bullet">子弹对象</param>
    public static void UnregisterBullet(Bullet bullet)
    {
        if (bullet == null)
            return;

        try
        {
            // 从后往前遍历，方便删除
            for (var i = _activeBullets.Count - 1; i >= 0; i--)
            {
                // Entries whose bullet is already gone are also removed here as a side effect,
                // keeping the list short between Update passes.
                if (_activeBullets[i].bullet == null || _activeBullets[i].bullet == bullet)
                {
                    _activeBullets.RemoveAt(i);
                }
            }
        }
        catch (Exception ex)
        {
            Core.Instance?.Log.LogWarning($"[UltimateLunarStar] 注销子弹失败: {ex.Message}");
        }
    }

    /// <summary>
    /// Only exceeding this count triggers CleanupOldBullets, which then trims down to 150, not to
    /// 200.
    /// </summary>
    private const int MAX_BULLET_COUNT = 200; // 最大子弹数量（紫色LMAO满屏生成约180个，需要足够的空间）
    private const int CLEANUP_EXCESS = 50; // 超出限制时清理的数量
    /// <summary>
    /// Checked against Time.time, so this follows scaled game time rather than frame count.
    /// </summary>
    private const float CLEANUP_INTERVAL = 0.5f; // 清理间隔（秒）

    /// <summary>
    /// 更新子弹管理器，用于清理过期的子弹
    /// 应该在每帧调用
    /// </summary>
    /// <remarks>
    /// 此方法通过帧数检查确保同一帧不会被多次调用，防止多次更新导致问题
    /// 包含时间间隔检查，避免过度频繁的清理操作
    /// </remarks>
    public static void Update()
    {
        // 检查是否是同一帧，防止多次更新导致问题
        var currentFrame = Time.frameCount;
        // Several callers per frame still give only one pass, because the frame number is stored
        // before any other check.
        if (currentFrame == _lastUpdateFrame)
        {
            return; // 同一帧已经更新过，跳过（防止多次更新导致问题）
        }
        _lastUpdateFrame = currentFrame;
        
        // 限制更新频率，避免过度频繁的清理操作
        var currentTime = Time.time;
        // When the gate fails, no timestamp changes, so the next frame tries again.
        if (currentTime - _lastCleanupTime < CLEANUP_INTERVAL)
        {
            return; // 如果距离上次清理时间太短，跳过本次更新
        }
        _lastCleanupTime = currentTime;
        
        try
        {
            var currentTimeForCheck = Time.time;
            // Walking backwards keeps the indices of unvisited entries valid while RemoveAt shifts
            // later items.
            for (var i = _activeBullets.Count - 1; i >= 0; i--)
            {
                var info = _activeBullets[i];
                
                // 检查子弹是否已被销毁或游戏对象是否已销毁
                if (info.bullet == null || 
                    info.bullet.gameObject == null || 
                    !info.bullet.gameObject.activeInHierarchy)
                {
                    // Comparing gameObject with null also catches destroyed GameObjects, because
                    // UnityEngine.Object overloads equality.
                    _activeBullets.RemoveAt(i);
                    continue;
                }
                
                // 检查子弹是否存在时间过长（超过10秒，紫色LMAO等子弹可能存在时间较长）
                if (currentTimeForCheck - info.createTime > 10f)
                {
                    // 子弹存在时间过长，强制销毁
                    try
                    {
                        info.bullet.Die();
                    }
                    catch
                    {
                        // 忽略销毁失败
                    }
                    _activeBullets.RemoveAt(i);
                    continue;
                }
                
                // 检查子弹是否超出边界（放宽限制，因为紫色LMAO等子弹可能会移动到较远位置）
                try
                {
                    var pos = info.bullet.transform.position;
                    // The allowed area is x from -15 to 30 and y from -15 to 15. A bullet at x =
                    // 31 is killed, while one at x = 29, y = 14 stays.
                    if (pos.x > 30f || pos.x < -15f || pos.y > 15f || pos.y < -15f)
                    {
                        // 子弹超出边界太多，销毁
                        try
                        {
                            info.bullet.Die();
                        }
                        catch
                        {
                            // 忽略销毁失败
                        }
                        _activeBullets.RemoveAt(i);
                    }
                }
                catch
                {
                    // 获取位置失败，说明子弹可能已经无效，移除
                    _activeBullets.RemoveAt(i);
                }
            }
            
            // 如果子弹数量过多，强制清理最旧的子弹
            if (_activeBullets.Count > MAX_BULLET_COUNT)
            {
                // This runs after the expired and out-of-range entries have been removed, so only
                // bullets that are still live count toward the 200 limit.
                CleanupOldBullets();
            }
            
            // 定期强制清理所有游戏对象中的过期子弹（即使未在管理器中注册）
            if (currentTime - _lastForceCleanupTime >= 10f) // 每10秒强制清理一次
            {
                _lastForceCleanupTime = currentTime;
                // This sits inside the 0.5 s gate, so the 10-second scan runs on the first gated
                // pass after 10 seconds have elapsed.
                ForceCleanupAllBullets();
            }
        }
        catch (Exception ex)
        {
            Core.Instance?.Log.LogWarning($"[UltimateLunarStar] 子弹管理器更新失败: {ex.Message}");
        }
    }
    
    /// <summary>
    /// 清理旧子弹
    /// </summary>
    private static void CleanupOldBullets()
    {
        try
        {
            // 按创建时间排序，删除最旧的
            var sorted = new List<BulletInfo>();
            // Inactive bullets are still copied here, because the filter tests only for null and
            // destroyed objects.
            for (var i = 0; i < _activeBullets.Count; i++)
            {
                var info = _activeBullets[i];
                if (info.bullet != null && info.bullet.gameObject != null)
                {
                    sorted.Add(info);
                }
            }
            
            // 按创建时间排序
            sorted.Sort((a, b) => a.createTime.CompareTo(b.createTime));
            
            // 计算需要清理的数量
            // 保持子弹数量不低于150（紫色LMAO满屏约180个，保留足够的值）
            var targetCount = 150; // 保持150个子弹
            // With 230 live entries, excess is 80, so the 80 oldest bullets get Die. With 150 or
            // fewer, nothing is killed.
            var excess = sorted.Count - targetCount;
            if (excess > 0)
            {
                // 删除最旧的子弹（优先清理创建时间早的子弹）
                for (var i = 0; i < excess && i < sorted.Count; i++)
                {
                    var info = sorted[i];
                    if (info.bullet != null && info.bullet.gameObject != null)
                    {
                        try
                        {
                            info.bullet.Die();
                        }
                        catch
                        {
                            // 忽略销毁失败
                        }
                    }
                }
                
                // 同时从管理器中移除已无效的子弹
                for (var i = _activeBullets.Count - 1; i >= 0; i--)
                {
                    // Killed bullets leave the list here only if they now read as null, destroyed
                    // or inactive.
                    var info = _activeBullets[i];
                    if (info.bullet == null || info.bullet.gameObject == null || 
                        !info.bullet.gameObject.activeInHierarchy)
                    {
                        _activeBullets.RemoveAt(i);
                    }
                }
                
                // 如果清理了超过10个子弹，记录一条调试日志
                if (excess > 10)
                {
                    // The logged number is the excess that was computed, not the number of Die
                    // calls that succeeded.
                    Core.Instance?.Log.LogDebug($"[UltimateLunarStar] 清理了 {excess} 个旧子弹，当前子弹数: {_activeBullets.Count}");
                }
            }
        }
        catch (Exception ex)
        {
            Core.Instance?.Log.LogError($"[UltimateLunarStar] 清理旧子弹失败: {ex.Message}");
        }
    }
    
    /// <summary>
    /// 获取当前子弹数量
    /// </summary>
    /// <returns>当前子弹数量</returns>
    public static int GetBulletCount()
    {
        var count = 0;
        for (var i = 0; i < _activeBullets.Count; i++)
        {
            var info = _activeBullets[i];
            // Only counts entries and never prunes the list, so stale entries remain until Update
            // or another cleanup removes them.
            if (info.bullet != null && info.bullet.gameObject != null && info.bullet.gameObject.activeInHierarchy)
            {
                count++;
            }
        }
        return count;
    }
    
    /// <summary>
    /// 强制清理所有存在时间过长的子弹（紫色LMAO等）
    /// 通过游戏对象查找所有紫色LMAO（bulletID=507, fromType=5083）
    /// </summary>
    public static void ForceCleanupAllBullets()
    {
        try
        {
            // 查找所有Bullet组件（包括未在管理器中注册的）
            if (Board.Instance == null) return;
            
            // 先检查子弹数量，如果数量过多才进行详细检查
            var totalBulletCount = 0;
            // The gate uses only registered, active bullets, so unregistered bullets can never
            // trigger the scan alone.
            for (var i = 0; i < _activeBullets.Count; i++)
            {
                var info = _activeBullets[i];
                if (info.bullet != null && info.bullet.gameObject != null && info.bullet.gameObject.activeInHierarchy)
                {
                    totalBulletCount++;
                }
            }
            
            // 如果子弹数量正常（< 160），跳过详细检查
            if (totalBulletCount < 160) return;
            
            // Passing true includes inactive children, so hidden bullets on the board are found
            // too.
            var allBullets = Board.Instance.GetComponentsInChildren<Bullet>(true);
            if (allBullets == null || allBullets.Length == 0) return;
            
            var cleanedCount = 0;
            var hiddenCount = 0;
            var notRegisteredCount = 0;
            var outOfBoundsCount = 0;
            var currentTime = Time.time;
            
            for (var i = 0; i < allBullets.Length; i++)
            {
                var bullet = allBullets[i];
                if (bullet == null || bullet.gameObject == null) continue;
                
                // 检查是否是紫色LMAO（bulletID=507, fromType=5083）
                if (bullet.theBulletType != BulletType.Bullet_ultimateStar)
                    continue;
                // Both the bullet type and the source plant type must match; all other bullets are
                // never touched here.
                if (bullet.fromType != (PlantType)Core.PlantID)
                    continue;
                
                var shouldCleanup = false;
                var isRegistered = false;
                BulletInfo registeredInfo = null;
                
                // 检查是否在管理器中注册
                for (var j = 0; j < _activeBullets.Count; j++)
                {
                    if (_activeBullets[j].bullet == bullet)
                    {
                        isRegistered = true;
                        registeredInfo = _activeBullets[j];
                        break;
                    }
                }
                
                // 1. 如果未在管理器中注册，也清理（可能是漏网之鱼）
                if (!isRegistered)
                {
                    // Any matching bullet that is not registered is killed, whatever its age or
                    // position.
                    shouldCleanup = true;
                    notRegisteredCount++;
                }
                // 2. 检查存在时间，超过10秒强制清理
                else
                {
                    // registeredInfo is always set when isRegistered is true. This null test only
                    // guards the age check.
                    if (registeredInfo != null && currentTime - registeredInfo.createTime > 10f)
                    {
                        shouldCleanup = true;
                    }
                    
                    // 3. 如果子弹对象已被隐藏，清理
                    if (!bullet.gameObject.activeInHierarchy)
                    {
                        shouldCleanup = true;
                        // This counter also includes bullets already flagged by the age check, so
                        // the logged counts can overlap.
                        hiddenCount++;
                    }
                    
                    // 4. 检查是否超出边界（放宽限制，因为紫色LMAO等子弹可能会移动到较远位置）
                    if (!shouldCleanup)
                    {
                        // Bounds are only tested when neither age nor visibility has already
                        // flagged the bullet, so outOfBoundsCount counts each bullet at most once.
                        try
                        {
                            var pos = bullet.transform.position;
                            // 放宽边界检查，允许子弹在更大范围移动（紫色LMAO可能会旋转并移动到较远位置）
                            if (pos.x > 30f || pos.x < -15f || pos.y > 15f || pos.y < -15f)
                            {
                                shouldCleanup = true;
                                outOfBoundsCount++;
                            }
                        }
                        catch
                        {
                            // 获取位置失败，清理
                            shouldCleanup = true;
                        }
                    }
                }
                
                // cleanedCount is only incremented when Die returns without throwing.
                if (shouldCleanup)
                {
                    try
                    {
                        bullet.Die();
                        cleanedCount++;
                    }
                    catch
                    {
                        // 忽略销毁失败
                    }
                }
            }
            
            // 同时清理管理器中已无效的子弹
            for (var i = _activeBullets.Count - 1; i >= 0; i--)
            {
                // Same pruning as in CleanupOldBullets: entries go only if they now read as null,
                // destroyed or inactive.
                var info = _activeBullets[i];
                if (info.bullet == null || info.bullet.gameObject == null || 
                    !info.bullet.gameObject.activeInHierarchy)
                {
                    _activeBullets.RemoveAt(i);
                }
            }
            
            // 只有清理数量较多时才记录日志（避免日志刷屏）
            if (cleanedCount > 5)
            {
                Core.Instance?.Log.LogInfo($"[UltimateLunarStar] 强制清理了 {cleanedCount} 个子弹（未注册:{notRegisteredCount}, 隐藏:{hiddenCount}, 超出边界:{outOfBoundsCount}），当前注册数: {_activeBullets.Count}");
            }
        }
        catch (Exception ex)
        {
            Core.Instance?.Log.LogError($"[UltimateLunarStar] 强制清理子弹失败: {ex.Message}");
        }
    }
}
