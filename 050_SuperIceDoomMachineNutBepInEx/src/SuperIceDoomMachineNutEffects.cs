/*
 * Two patches shape how the nut survives and heals. Crashed on an uncrushed nut with a zombie
 * given knocks that zombie back and skips the crush, while a crush with no zombie proceeds as
 * usual. Recover rescales very large amounts, or amounts near the plant's current maximum, onto
 * the 8000 toughness scale, and afterwards refreshes the nut's text and sprite.
 */
using BepInEx;
using HarmonyLib;
using UnityEngine;
using CustomizeLib.BepInEx;
using Il2CppSystem.Collections.Generic;
using System;

namespace SuperIceDoomMachineNut.BepInEx;

/// <summary>
/// 冰毁机械坚果被僵尸压碎时，击退该僵尸并阻止压碎
/// </summary>
[HarmonyPatch(typeof(Plant), nameof(Plant.Crashed))]
public static class PlantCrashedPatch
{
    [HarmonyPrefix]
    public static bool Prefix(Plant __instance, int level, int soundID, Zombie zombie)
    {
        try
        {
            if (__instance == null || __instance.isCrashed)
                return true;
                
            // 只处理冰毁机械坚果被僵尸压碎的情况
            if ((int)__instance.thePlantType == Core.PlantID && zombie != null)
            {
                // 正常击飞僵尸
                try
                {
                    // A failed knockback is ignored, and the crush is still prevented.
                    zombie.KnockBack(2f, Zombie.KnockBackReason.SelfExploded);
                }
                catch { }

                // 阻止植物被压碎
                return false;
            }
        }
        catch (System.Exception ex)
        {
            Debug.LogError($"[SuperIceDoomMachineNut] PlantCrashedPatch错误: {ex.Message}");
        }
        
        return true;
    }
}

/// <summary>
/// 处理恢复韧性效果 - 支持任意值恢复
/// 恢复值很大或接近最大生命值时，按比例重新映射到韧性值
/// </summary>
[HarmonyPatch(typeof(Plant), nameof(Plant.Recover))]
public static class PlantRecoverPatch
{
    [HarmonyPrefix]
    public static void Prefix(Plant __instance, ref float health, DamageType damageType, bool particle)
    {
        try
        {
            if (__instance != null && (int)__instance.thePlantType == Core.PlantID && !__instance.isCrashed)
            {
                // Amounts within 1000 of the maximum become 8000, and other amounts of 100000 or
                // more scale by health divided by the maximum, so 500000000 against a maximum of
                // 1000000000 becomes 4000. Smaller amounts pass unchanged.
                var actualMaxHealth = __instance.thePlantMaxHealth;
                // 如果恢复值很大（可能是恢复到最大值），按比例映射为韧性值
                if (health >= 100000f || System.Math.Abs(health - actualMaxHealth) < 1000f)
                {
                    float ratio;
                    if (System.Math.Abs(health - actualMaxHealth) < 1000f)
                        ratio = 1.0f;
                    else
                        ratio = health / actualMaxHealth;
                    health = Core.PLANT_TOUGHNESS * ratio;
                }
            }
        }
        catch (System.Exception ex){
            Debug.LogError($"[SuperIceDoomMachineNut] PlantRecoverPatch Prefix错误: {ex.Message}");
        }
    }
    
    /// <summary>
    /// UpdateText here goes through PlantUpdateTextPatch, so the text is refreshed against the 8000
    /// toughness.
    /// </summary>
    [HarmonyPostfix]
    public static void Postfix(Plant __instance, float health, DamageType damageType, bool particle)
    {
        try
        {
            if (__instance != null && (int)__instance.thePlantType == Core.PlantID && !__instance.isCrashed)
            {
                // 恢复韧性后更新文本显示
                __instance.UpdateText();
                
                
                // 更新精灵渲染
                SuperIceDoomMachineNutComponent comp = __instance.GetComponent<SuperIceDoomMachineNutComponent>();
                if (comp != null)
                {
                    comp.UpdateSpriteBasedOnHealth(__instance.thePlantHealth);
                }
            }
        }
        catch (System.Exception ex){
            Debug.LogError($"[SuperIceDoomMachineNut] PlantRecoverPatch错误: {ex.Message}");
        }
    }
}
