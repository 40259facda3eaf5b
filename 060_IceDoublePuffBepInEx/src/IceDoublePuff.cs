/*
 * Makes IceSplitPuff plants fire snow peas by patching the split puff's shooting methods and
 * retyping bullets from generic shooting paths. The SplitPuff Shoot1 and Shoot2 prefixes build a
 * snow bullet at the shoot or shoot2 transform set up by IceSplitPuff.Awake, copy the plant's
 * damage and type onto it, and skip the game's method. The postfixes on Shooter.AnimShoot and
 * SplitPea Shoot1 and Shoot2 keep the bullet the game made and only set its type to Type_snow.
 * Each patch first compares thePlantType with IceSplitPuff.PlantID and leaves other plants
 * untouched.
 */
using BepInEx.Logging;
using BepInEx.Core.Logging.Interpolation;
using CustomizeLib.BepInEx;
using HarmonyLib;

namespace IceDoublePuff.BepInEx;

/// <summary>
/// 寒冰裂荚小喷菇前方射击补丁 - 发射小冰豌豆
/// </summary>
[HarmonyPatch(typeof(SplitPuff), nameof(SplitPuff.Shoot1))]
public static class SplitPuff_Shoot1_Patch
{
    /// <summary>
    /// The original is skipped whenever shoot and the factory exist, even if SetBullet returns
    /// null, and then nothing is fired and the result stays null. A missing shoot point or factory,
    /// or an exception, lets the game's Shoot1 run.
    /// </summary>
    [HarmonyPrefix]
    public static bool Prefix(SplitPuff __instance, ref Bullet __result)
    {
        if (__instance == null)
        {
            return true;
        }

        try
        {
            if ((int)__instance.thePlantType != IceSplitPuff.PlantID)
            {
                return true;
            }

            if (__instance.shoot != null && CreateBullet.Instance != null)
            {
                __result = CreateBullet.Instance.SetBullet(
                    __instance.shoot.position.x,
                    __instance.shoot.position.y,
                    __instance.thePlantRow,
                    BulletType.Type_snow,
                    BulletMoveWay.Default,
                    false);
                if (__result != null)
                {
                    __result.Damage = __instance.attackDamage;
                    __result.fromType = __instance.thePlantType;
                }

                return false;
            }
        }
        catch (Exception e)
        {
            var plugin = Core.Instance;
            plugin?.Log.LogError($"[IceDoublePuff] SplitPuff.Shoot1补丁执行失败: {e.Message}");
        }

        return true;
    }
}

[HarmonyPatch(typeof(SplitPuff), nameof(SplitPuff.Shoot2))]
public static class SplitPuff_Shoot2_Patch
{
    /// <summary>
    /// Works like the Shoot1 prefix but at shoot2, with the guard inverted. Awake assigns shoot2
    /// only when a Shoot2 child exists, and a null shoot2 falls back to the game's Shoot2.
    /// </summary>
    [HarmonyPrefix]
    public static bool Prefix(SplitPuff __instance, ref Bullet __result)
    {
        if (__instance == null)
        {
            return true;
        }

        try
        {
            if ((int)__instance.thePlantType != IceSplitPuff.PlantID)
            {
                return true;
            }

            if (__instance.shoot2 == null || CreateBullet.Instance == null)
            {
                return true;
            }

            __result = CreateBullet.Instance.SetBullet(
                __instance.shoot2.position.x,
                __instance.shoot2.position.y,
                __instance.thePlantRow,
                BulletType.Type_snow,
                BulletMoveWay.Default,
                false);
            if (__result != null)
            {
                __result.Damage = __instance.attackDamage;
                __result.fromType = __instance.thePlantType;
            }

            return false;
        }
        catch (Exception e)
        {
            var plugin = Core.Instance;
            plugin?.Log.LogError($"[IceDoublePuff] SplitPuff.Shoot2补丁执行失败: {e.Message}");
        }

        return true;
    }
}

/// <summary>
/// 寒冰裂荚小喷菇通过动画射击产生的子弹统一改为寒冰子弹。
/// </summary>
[HarmonyPatch(typeof(Shooter), nameof(Shooter.AnimShoot))]
public static class Shooter_AnimShoot_Patch
{
    /// <summary>
    /// Runs after AnimShoot and changes only the returned bullet's type; damage and position stay
    /// as the game set them.
    /// </summary>
    [HarmonyPostfix]
    public static void Postfix(Shooter __instance, Bullet __result)
    {
        if (__instance == null || __result == null)
        {
            return;
        }

        if ((int)__instance.thePlantType != IceSplitPuff.PlantID)
        {
            return;
        }

        // Bullet is a reference type, so this changes the spawned bullet even though __result is
        // not passed by ref.
        __result.theBulletType = BulletType.Type_snow;
    }
}

[HarmonyPatch(typeof(SplitPea), nameof(SplitPea.Shoot1))]
public static class SplitPea_Shoot1_Patch
{
    /// <summary>
    /// Retypes whatever bullet the game's SplitPea.Shoot1 returned when the shooter carries the
    /// split puff's ID; a null result is left alone.
    /// </summary>
    [HarmonyPostfix]
    public static void Postfix(SplitPea __instance, ref Bullet __result)
    {
        if (__instance == null || __result == null)
        {
            return;
        }

        try
        {
            if ((int)__instance.thePlantType == IceSplitPuff.PlantID)
            {
                __result.theBulletType = BulletType.Type_snow;
            }
        }
        catch (Exception e)
        {
            var plugin = Core.Instance;
            plugin?.Log.LogError($"[IceDoublePuff] SplitPea.Shoot1补丁执行失败: {e.Message}");
        }
    }
}

[HarmonyPatch(typeof(SplitPea), nameof(SplitPea.Shoot2))]
public static class SplitPea_Shoot2_Patch
{
    /// <summary>
    /// Same as the SplitPea.Shoot1 postfix, applied to Shoot2.
    /// </summary>
    [HarmonyPostfix]
    public static void Postfix(SplitPea __instance, ref Bullet __result)
    {
        if (__instance == null || __result == null)
        {
            return;
        }

        try
        {
            if ((int)__instance.thePlantType == IceSplitPuff.PlantID)
            {
                __result.theBulletType = BulletType.Type_snow;
            }
        }
        catch (Exception e)
        {
            var plugin = Core.Instance;
            plugin?.Log.LogError($"[IceDoublePuff] SplitPea.Shoot2补丁执行失败: {e.Message}");
        }
    }
}
