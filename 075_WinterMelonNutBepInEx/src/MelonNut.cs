/*
 * Makes MelonNut instances whose thePlantType equals Core.PlantID behave as the winter melon nut,
 * while every patch returns early or defers to the original for other plants. The AnimShoot prefix
 * replaces firing. It resolves a shoot point and spawns a Bullet_Ice_Nut carrying the stored
 * attributeCount as damage. It then zeroes that store and sets a parabolic velocity toward a
 * zombie or the field's right edge. GetBulletType is forced to the same bullet type. Damage feeds
 * the store through ProcessShieldDamage, called from the SaveDamage prefix in place of the
 * original and from the Plant.TakeDamage postfix for shield loss.
 */
using System;
using HarmonyLib;
using UnityEngine;
using System.Reflection;

namespace WinterMelonNut.BepInEx;

// 保留西瓜坚果兼容补丁
[HarmonyPatch(typeof(MelonNut), "AnimShoot")]
public static class MelonNut_AnimShoot_Patch
{
    /// <summary>
    /// Returning false skips the original AnimShoot; returning true lets it run, which happens for
    /// other plants and whenever this prefix throws.
    /// </summary>
    public static bool Prefix(MelonNut __instance)
    {
        if (__instance == null || (int)__instance.thePlantType != Core.PlantID)
        {
            return true; // 执行原方法
        }

        try
        {
            // 播放攻击音效
            GameAPP.PlaySound(3, 5f, 1);

            // 确保shoot引用有效，如果没有则手动查找
            if (__instance.shoot == null)
            {
                // 尝试从自定义组件重新初始化
                var customComponent = __instance.gameObject.GetComponent<WinterMelonNutComponent>();
                if (customComponent != null)
                {
                    // Looks up a non-public instance method named InitializeShoot on the component
                    // by reflection and calls it only if one is found.
                    var initMethod = typeof(WinterMelonNutComponent).GetMethod("InitializeShoot", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                    if (initMethod != null)
                    {
                        initMethod.Invoke(customComponent, null);
                    }
                }
                
                // 如果还是null，尝试手动查找
                if (__instance.shoot == null && __instance.transform != null)
                {
                    // Tries Find and then FindChild, first for a child named Shoot and then for
                    // shoot, stopping at the first non-null result.
                    __instance.shoot = __instance.transform.Find("Shoot");
                    if (__instance.shoot == null)
                    {
                        __instance.shoot = __instance.transform.FindChild("Shoot");
                    }
                    if (__instance.shoot == null)
                    {
                        __instance.shoot = __instance.transform.Find("shoot");
                        if (__instance.shoot == null)
                        {
                            __instance.shoot = __instance.transform.FindChild("shoot");
                        }
                    }
                }
                
                // 最终fallback：使用父对象transform
                if (__instance.shoot == null)
                {
                    // With no matching child, the plant's own transform becomes the shoot point,
                    // giving the position read below a fallback.
                    __instance.shoot = __instance.transform;
                }
            }

            // 创建子弹
            // 获取发射点位置
            Vector3 shootPos = __instance.shoot.position;
            float posX = shootPos.x;
            float posY = shootPos.y;
            int row = __instance.thePlantRow;
            BulletType bulletType = BulletType.Bullet_Ice_Nut; // 冰瓜坚果的子弹类型
            
            // 尝试调用6参数版本（兼容）
            Bullet? bullet = null;
            try
            {
                // The bullet spawns 0.1 to the right of the shoot point and moves right. If this
                // call throws, a seven-argument SetBullet overload is looked up by reflection and
                // invoked with the unshifted position.
                bullet = CreateBullet.Instance.SetBullet(posX + 0.1f, posY, row, bulletType, BulletMoveWay.MoveRight, false);
            }
            catch (Exception ex)
            {
                Core.Logger?.LogError($"[WinterMelonNut] SetBullet(6参数)调用失败: {ex.Message}\n{ex.StackTrace}");
                // 如果6参数版本不存在，尝试7参数版本（通过反射）
                try
                {
                    var setBulletMethod = typeof(CreateBullet).GetMethod("SetBullet", new[] { 
                        typeof(float), typeof(float), typeof(int), typeof(BulletType), typeof(int), typeof(int), typeof(int) 
                    });
                    if (setBulletMethod != null)
                    {
                        bullet = (Bullet)setBulletMethod.Invoke(CreateBullet.Instance, new object[] { 
                            posX, posY, row, bulletType, 13, 0, 0
                        });
                    }
                }
                catch (Exception ex2)
                {
                    Core.Logger?.LogError($"[WinterMelonNut] SetBullet(7参数)也失败: {ex2.Message}");
                }
            }

            // When neither call yields a bullet, the prefix still returns false, so nothing is
            // fired and attributeCount is kept.
            if (bullet != null)
            {
                // 设置伤害值为属性值(attributeCount)
                // MelonNut的attributeCount是public字段，存储当前累积的能量
                int damage = __instance.attributeCount;
                // The whole accumulated store becomes the bullet's damage, so a store of 1200
                // gives a 1200-damage bullet, and the store is then reset to 0.
                bullet.Damage = damage;
                
                // 设置fromType为新植物类型
                bullet.fromType = __instance.thePlantType;

                // 消耗属性值（与西瓜坚果相同：发射后属性值归零）
                __instance.attributeCount = 0;
                // Called after every change to attributeCount in these patches.
                __instance.UpdateText();

                // 计算抛物线运动
                // 获取目标位置
                Zombie? target = WinterMelonNutHelper.GetTargetZombie(__instance);
                Vector2 endPosition;
                
                // With no target, the aim point is the landing Y for this row at the last column's
                // box X; without a board, it falls back to the world origin.
                if (target == null)
                {
                    // 如果没有目标，使用默认位置
                    if (__instance.board != null)
                    {
                        // 瞄准场地右边界
                        // 获取场地右边界的x坐标（使用最后一列）
                        float rightBorderX = Mouse.Instance.GetBoxXFromColumn(__instance.board.columnNum - 1);
                        // 获取该位置对应的地面y坐标（使用植物行，参数需要是int类型）
                        float groundY = Mouse.Instance.GetLandY(rightBorderX, __instance.thePlantRow);
                        endPosition = new Vector2(rightBorderX, groundY);
                    }
                    else
                    {
                        // 如果没有board，使用默认位置
                        endPosition = Vector2.zero;
                    }
                }
                else
                {
                    endPosition = target.ColliderPosition;
                }
                
                // 直接设置初始速度：使用抛物线公式计算初始速度
                //    - x方向速度：vx = (targetX - startX) / flightTime
                //    - y方向速度：vy = (targetY - startY + 0.5 * 4 * flightTime^2) / flightTime
                const float throwSpeedX = 1.5f;
                // The constant is passed as ApplyProjectileVelocity's flightTime, not as a speed,
                // so the bullet is aimed to reach endPosition after a time of 1.5 under the
                // acceleration set there.
                ApplyProjectileVelocity(bullet, posX, posY, endPosition, throwSpeedX);
                return false; // 阻止原方法执行
            }

            return false; // 阻止原方法执行
        }
        catch (Exception ex)
        {
            Core.Logger?.LogError($"[WinterMelonNut] AnimShoot补丁发生异常: {ex.Message}\n{ex.StackTrace}");
            return true; // 发生异常时执行原方法
        }
    }

    // 计算抛物线运动的方法
    private static void ApplyProjectileVelocity(Bullet bullet, float startX, float startY, Vector2 target, float flightTime)
    {
        // Solves constant-acceleration motion with vx = dx / t and vy = (dy + 0.5·g·t²) / t, where
        // g = 4 downward. For example, start (0, 0), target (3, -1) and t = 1.5 give vx = 2 and vy
        // ≈ 2.33, and y(1.5) = 3.5 - 4.5 = -1 lands on the target. A non-positive flight time
        // leaves the bullet unchanged.
        if (bullet == null || flightTime <= 0) return;

        // 计算X方向的位移
        float dx = target.x - startX;
        
        // 计算X方向的初始速度
        float throwSpeedX = dx / flightTime;
        bullet.velocity = new Vector2(throwSpeedX, bullet.velocity.y);
        
        // 计算Y方向的初始速度（抛物线）
        float dy = target.y - startY;
        // 重力加速度向下（负值）
        float gravity = 4f;
        // vertical_velocity = (dy + 0.5 * 重力 * t^2) / t
        float throwSpeedY = (dy + 0.5f * gravity * flightTime * flightTime) / flightTime;
        bullet.velocity = new Vector2(bullet.velocity.x, throwSpeedY);
        
        // 设置垂直加速度
        bullet.acceleration = new Vector2(bullet.acceleration.x, -gravity);
    }
}

[HarmonyPatch(typeof(MelonNut), "FixedUpdate")]
public static class MelonNut_FixedUpdate_Patch
{
    /// <summary>
    /// Only reads theStatus when the plant is active with a store above 1000, discards the value,
    /// and always returns true so the original FixedUpdate runs.
    /// </summary>
    [HarmonyPrefix]
    public static bool Prefix(MelonNut __instance)
    {
        if (__instance == null || (int)__instance.thePlantType != Core.PlantID)
        {
            return true; // 执行原方法
        }

        try
        {
            // 此补丁仅用于确保兼容性
            if (__instance.Active && __instance.attributeCount > 1000)
            {
                // 检查当前状态
                _ = __instance.theStatus;
            }

            return true; // 允许FixedUpdate继续正常执行
        }
        catch (Exception ex)
        {
            Core.Logger?.LogError($"WinterMelonNut: FixedUpdate补丁错误: {ex.Message}\n{ex.StackTrace}");
            return true;
        }
    }
}

[HarmonyPatch(typeof(MelonNut), "GetBulletType")]
public static class MelonNut_GetBulletType_Patch
{
    [HarmonyPostfix]
    public static void Postfix(MelonNut __instance, ref BulletType __result)
    {
        // Runs after the original and overwrites its result only for this plant, so MelonNut code
        // that asks for a bullet type gets the type the AnimShoot prefix fires.
        if (__instance == null || (int)__instance.thePlantType != Core.PlantID)
        {
            return;
        }

        // 强制返回冰瓜坚果类型
        __result = BulletType.Bullet_Ice_Nut;
    }
}

[HarmonyPatch(typeof(MelonNut), "SaveDamage")]
public static class MelonNut_SaveDamage_Patch
{
    // 处理护盾伤害存储逻辑（供SaveDamage和TakeDamage Postfix共同使用）
    public static void ProcessShieldDamage(MelonNut plant, int damage)
    {
        // Zero or negative damage adds nothing; errors are logged and swallowed so the damage path
        // calling this does not throw.
        if (plant == null || damage <= 0)
        {
            return;
        }

        try
        {
            // 计算伤害倍数
            int multiplier = 1; // 默认1倍
            // Tiers exclude their lower bound and include their upper one: up to 100 gives 1,
            // 101–500 gives 2, 501–1000 gives 3 and above 1000 gives 4. With the 1.5 factor, this
            // stores 1.5, 3, 4.5 or 6 times the damage.
            if (damage > 100)
            {
                if (damage <= 500)
                    multiplier = 2; // 100~500：2倍
                else if (damage <= 1000)
                    multiplier = 3; // 500~1000：3倍
                else
                    multiplier = 4; // >1000：4倍
            }

            // 存储伤害 * 1.5倍 * 倍数到属性值
            int damageToStore = Mathf.RoundToInt(damage * 1.5f * multiplier);
            // For example, 300 damage stores RoundToInt(300 × 1.5 × 2) = 900. The sum is then
            // clamped to thePlantMaxHealth, so repeated hits cannot push the store past the
            // plant's maximum health.
            plant.attributeCount += damageToStore;
            
            // 限制属性值不超过生命上限（1倍韧性）
            int healthMax = plant.thePlantMaxHealth;
            if (plant.attributeCount > healthMax)
            {
                plant.attributeCount = healthMax;
            }
            
            plant.UpdateText();
        }
        catch (Exception ex)
        {
            Core.Logger?.LogError($"WinterMelonNut: ProcessShieldDamage错误: {ex.Message}\n{ex.StackTrace}");
        }
    }

    /// <summary>
    /// For this plant, the original SaveDamage is replaced entirely by ProcessShieldDamage; the
    /// original runs only if this prefix throws.
    /// </summary>
    [HarmonyPrefix]
    public static bool Prefix(MelonNut __instance, int damage)
    {
        if (__instance == null || (int)__instance.thePlantType != Core.PlantID)
        {
            return true;
        }

        try
        {
            // 处理护盾伤害
            ProcessShieldDamage(__instance, damage);

            // 返回false阻止原始SaveDamage执行，避免重复计算护盾
            return false;
        }
        catch (Exception ex)
        {
            Core.Logger?.LogError($"WinterMelonNut: SaveDamage补丁错误: {ex.Message}\n{ex.StackTrace}");
            return true;
        }
    }
}

// Plant.TakeDamage Prefix/Postfix：护盾吸收的伤害也走存储逻辑
[HarmonyPatch(typeof(Plant), nameof(Plant.TakeDamage))]
public static class Plant_TakeDamage_Patch
{
    // 记录伤害前的护盾值（用Plant指针做key）
    private static System.Collections.Generic.Dictionary<IntPtr, int> shieldBeforeDamage = new();

    /// <summary>
    /// Keys are the native object pointers, so the shield value recorded before TakeDamage is
    /// matched to the same plant in the postfix, which then removes the entry.
    /// </summary>
    [HarmonyPrefix]
    public static void Prefix(Plant __instance, int damage)
    {
        if (__instance == null || (int)__instance.thePlantType != Core.PlantID)
        {
            return;
        }

        // 仅在是MelonNut时记录
        if (__instance as MelonNut == null)
        {
            return;
        }

        try
        {
            IntPtr key = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__instance).Pointer;
            shieldBeforeDamage[key] = __instance.theShieldHealth;
        }
        catch (Exception ex)
        {
            Core.Logger?.LogError($"WinterMelonNut: TakeDamage Prefix错误: {ex.Message}");
        }
    }

    [HarmonyPostfix]
    public static void Postfix(Plant __instance, int damage)
    {
        if (__instance == null || (int)__instance.thePlantType != Core.PlantID)
        {
            return;
        }

        var melonNut = __instance as MelonNut;
        if (melonNut == null)
            return;

        try
        {
            IntPtr key = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__instance).Pointer;
            // An entry exists only when the prefix recorded one for this pointer.
            if (shieldBeforeDamage.ContainsKey(key))
            {
                int shieldBefore = shieldBeforeDamage[key];
                int shieldAfter = __instance.theShieldHealth;
                // Only the drop in theShieldHealth during this call counts: a shield going from
                // 500 to 200 passes 300 to ProcessShieldDamage, while an unchanged or raised
                // shield stores nothing.
                int actualDamage = shieldBefore - shieldAfter;
                shieldBeforeDamage.Remove(key);

                if (actualDamage > 0)
                {
                    // 护盾吸收了伤害，走与SaveDamage相同的存储逻辑
                    MelonNut_SaveDamage_Patch.ProcessShieldDamage(melonNut, actualDamage);
                }
            }
        }
        catch (Exception ex)
        {
            Core.Logger?.LogError($"WinterMelonNut: TakeDamage Postfix错误: {ex.Message}");
        }
    }
}
