/*
 * Runs after a zombie plays its eating sound and, if it is biting the custom plant, applies two
 * effects. First it strips a slice of the biter's armor and heals the plant by half of what was
 * removed. Then, unless this plant teleported a zombie within the last ten seconds, a one-in-four
 * roll moves the biter just past the board's right edge in its own row. Summon particles play at
 * the old and new positions. Cooldown times sit in a static dictionary keyed by the plant's
 * instance ID.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using UnityEngine;

namespace UltimatePortalTallNut.BepInEx;

/// <summary>
/// 僵尸啃食究极超时空高坚果时触发效果：
/// 削减啃咬者防具并吸血；
/// 25%概率将啃咬者传送至本行最右侧，触发后该植物进入10秒冷却（冷却期内不触发）。
/// </summary>
[HarmonyPatch(typeof(Zombie), nameof(Zombie.PlayEatSound))]
internal static class ZombiePlayEatSoundPatch
{
    private static readonly Dictionary<int, float> LastTeleportTimeByPlant = new Dictionary<int, float>();
    private const float TeleportCooldown = 10f;

    [HarmonyPostfix]
    private static void Postfix(Zombie __instance)
    {
        try
        {
            if (__instance == null || __instance.theAttackTarget == null)
                return;

            Plant targetPlant = __instance.theAttackTarget.TryCast<Plant>();
            if (targetPlant == null || targetPlant.thePlantType != (PlantType)Core.PlantID)
                return;

            // Runs on every bite, whatever the teleport cooldown or roll.
            TryArmorThornsAndLeech(__instance, targetPlant);

            int key = targetPlant.GetInstanceID();
            float now = Time.time;
            // The cooldown is per plant, not per zombie, so every biter of the same plant is
            // blocked for 10 s.
            if (LastTeleportTimeByPlant.TryGetValue(key, out float lastTeleport) && now - lastTeleport < TeleportCooldown)
                return;

            // 25% 概率传送到本行最右侧
            if (UnityEngine.Random.Range(0, 4) != 0)
                return;
            if (__instance.board == null || Mouse.Instance == null)
                return;

            // The cooldown is recorded only after the roll and the null checks pass, so a failed
            // roll does not start it.
            LastTeleportTimeByPlant[key] = now;

            float rightX = __instance.board.boardMaxX + 0.5f;
            // Y comes from GetLandY at the target X and row, so the zombie is placed at ground
            // height there.
            float landY = Mouse.Instance.GetLandY(rightX, __instance.theZombieRow);
            Vector3 targetPos = new Vector3(rightX, landY, 0f);

            try
            {
                ParticleManager pm = ParticleManager.Instance;
                if (pm != null)
                    pm.SetParticle(ParticleType.Summon, (Vector2)__instance.axis.position, __instance.theZombieRow, true, 0f);
            }
            catch { }

            // The particle calls are wrapped separately, so a particle failure cannot stop the
            // move.
            __instance.AdjustPosition(targetPos);

            try
            {
                ParticleManager pm = ParticleManager.Instance;
                if (pm != null)
                    pm.SetParticle(ParticleType.Summon, (Vector2)targetPos, __instance.theZombieRow, true, 0f);
            }
            catch { }
        }
        catch (Exception ex) { Core.Instance?.Log.LogWarning($"[UltimatePortalTallNut] 咬触发传送失败: {ex.Message}"); }
    }

    /// <summary>带防具僵尸啃咬时：扣除防具总血量的1%（优先一类防具，其次二类防具），并将吸收伤害的50%转化为回血。</summary>
    private static void TryArmorThornsAndLeech(Zombie zombie, Plant targetPlant)
    {
        try
        {
            if (zombie == null || targetPlant == null || targetPlant.isCrashed)
                return;

            int f1 = Math.Max(0, zombie.theFirstArmorHealth);
            int f2 = Math.Max(0, zombie.theSecondArmorHealth);
            int totalArmor = f1 + f2;
            if (totalArmor <= 0)
                return;

            // 1% of the combined armor, rounded up, with a minimum of 1. Example: f1 = 1100 and f2
            // = 800 give a total of 1900 and need = 19.
            int need = Math.Max(1, Mathf.CeilToInt(totalArmor * 0.01f)); // 当前防具总血量的1%

            int deduct = need;
            int absorbed;
            // First armor is drained first and any remainder comes from second armor. With f1 = 10
            // and need = 19, first armor drops to 0 and second armor loses 9.
            if (f1 > 0)
            {
                int take = Math.Min(f1, deduct);
                zombie.theFirstArmorHealth = f1 - take;
                deduct -= take;
            }
            if (deduct > 0 && f2 > 0)
            {
                int take = Math.Min(f2, deduct);
                zombie.theSecondArmorHealth = f2 - take;
                deduct -= take;
            }
            // need never exceeds totalArmor, so all of it is removed and absorbed equals need.
            absorbed = need - deduct;

            if (absorbed > 0)
            {
                // Half of absorbed, rounded up, with a minimum of 1. Example: absorbed 19 gives a
                // heal of 10.
                int heal = Math.Max(1, Mathf.CeilToInt(absorbed * 0.5f));
                int before = targetPlant.thePlantHealth;
                // Capped at max health, or at Core.Toughness when max is not positive.
                int after = Mathf.Min(
                    targetPlant.thePlantMaxHealth > 0 ? targetPlant.thePlantMaxHealth : Core.Toughness, before + heal);
                if (after > before)
                {
                    targetPlant.thePlantHealth = after;
                    targetPlant.UpdateText();
                    try { targetPlant.ReplaceSprite(); } catch { }
                }
            }
        }
        catch (Exception ex) { Core.Instance?.Log.LogWarning($"[UltimatePortalTallNut] 防具反伤吸血触发失败: {ex.Message}"); }
    }
}
