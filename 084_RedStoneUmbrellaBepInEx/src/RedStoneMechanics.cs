/*
 * Implements the red stone plants' gameplay: the umbrella's super skill, the repeater's death
 * explosion, and Harmony patches on Plant and the umbrella classes. The super heals the umbrella's
 * magnet chain and replaces low-health zombies near it with repeaters. When those repeaters die,
 * PlantDiePatch triggers their explosion. The TakeDamage prefix spreads damage across all living
 * blocks and rate-limits the umbrella, keeping the umbrella's window state on its
 * RedStoneUmbrellaComponent. Bullets the umbrella blocks add to stored energy on that component,
 * and a later BlockEffect on a zombie releases it as damage.
 */
using HarmonyLib;
using System;
using UnityEngine;
using UnityEngine.Events;
using System.Linq;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;


namespace RedStoneUmbrella.BepInEx
{
// ==============================================================
    // 红石系统加成逻辑 (通过 Harmony 拦截原版游戏逻辑实现)
    // ==============================================================
    public static class RedStoneMechanics
    {
        /// <summary>
        /// True only for the three ids registered in Core; a null plant counts as none of them.
        /// </summary>
        public static bool IsRedStonePlant(Plant p)
        {
            if (p == null) return false;
            PlantType t = p.thePlantType;
            return t == (PlantType)Core.RedStoneBlockId || t == (PlantType)Core.RedStoneRepeaterId || t == (PlantType)Core.RedStoneUmbrellaId;
        }

        // 红石伞超级大招：治愈磁链 + 转化全场低血僵尸为红石中继器（无论皮肤）
        public static void CastSuper(Plant plant)
        {
            // Without the plant's transform or a running board the super does nothing, and the
            // cooldown is not reset either.
            if (plant == null || plant.axis == null || Board.Instance == null)
                return;

            HealMagnetChain(plant);
            ConvertLowHpZombiesNear(plant, 3.5f);

            // 出发后即可刷新大招 CD，无需等技能完成
            plant.flashCountDown = 0f;
        }

        private static void HealMagnetChain(Plant source)
        {
            if (source == null) return;
            try
            {
                // GetPlants 是链式遍历，已包含磁链内所有存活植物
                var chain = MagnetSystem.GetPlants(source);
                if (chain != null)
                {
                    for (int i = 0; i < chain.Count; i++)
                    {
                        Plant p = chain[i];
                        // Crashed or dead chain members are skipped; 999999 exceeds the largest
                        // toughness registered in Core (40000), so a single Recover call covers
                        // any member.
                        if (p == null || p.isCrashed || p.thePlantHealth <= 0)
                            continue;
                        // 回满韧性
                        p.Recover(999999f, DamageType.Common, true, false);
                    }
                }
            }
            catch { }
        }

        private static void ConvertLowHpZombiesNear(Plant source, float radius)
        {
            if (source.axis == null || Board.Instance == null) return;

            // Only colliders on the plant's zombieLayer within radius world units of the umbrella
            // are checked; CastSuper passes 3.5.
            var hits = Physics2D.OverlapCircleAll(source.axis.position, radius, source.zombieLayer);
            for (int i = 0; i < hits.Length; i++)
            {
                var col = hits[i];
                if (col == null) continue;
                var z = col.GetComponent<Zombie>();
                // Dying and mind-controlled zombies are never converted.
                if (z == null || z.beforeDying || z.isMindControlled) continue;

                // Body health and both armor layers are summed and truncated to int; a zombie
                // qualifies only when this total is strictly below half the summed maximum, e.g.
                // maximum 1000 with current 499 gives 998 < 1000 and converts, while 500 gives
                // 1000 and is skipped.
                int curHp = (int)(z.theHealth + z.theFirstArmorHealth + z.theSecondArmorHealth);
                int maxHp = (int)(z.theMaxHealth + z.theFirstArmorMaxHealth + z.theSecondArmorMaxHealth);
                // A zero or negative maximum is skipped, so zombies without health values are
                // never converted.
                if (maxHp <= 0 || curHp * 2 >= maxHp)
                    continue;

                int row = z.theZombieRow;
                // The column comes from the zombie's x position, or 0 if there is no Mouse
                // instance; the clamp keeps zombies beyond either lawn edge inside 0..columnNum-1.
                int col2 = (Mouse.Instance != null)
                    ? Mouse.Instance.GetColumnFromX(z.transform.position.x)
                    : 0;
                col2 = Mathf.Clamp(col2, 0, Board.Instance.columnNum - 1);

                // 击杀僵尸后在原地种植红石中继器
                z.Die(2);
                // The repeater is placed in the zombie's row and computed column; its later death
                // sets off ExplodeRepeater through PlantDiePatch.
                CreatePlant.Instance.SetPlant(col2, row, (PlantType)Core.RedStoneRepeaterId);
            }
        }

        // 2. 红石中继器：死亡爆炸
        public static void ExplodeRepeater(Plant repeater)
        {
            if (repeater == null || repeater.axis == null) return;
            // The position is read once and drives both the effect offset and the damage circle;
            // the coins use the plant's grid cell instead.
            Vector3 pos = repeater.axis.position;

            // Each stage has its own try, so a failure spawning the effect or playing the sound
            // does not stop the damage and coins that follow.
            try
            {
                // 僵尸树爆炸伤害为 0（仅视觉特效），范围伤害和掉币由本 mod 单独实现
                Vector3 vfxPos = new Vector3(pos.x + 0.3f, pos.y, pos.z);
                var bombObj = UnityEngine.Object.Instantiate(
                    GameAPP.particlePrefab[2],    // 僵尸树爆炸预制体
                    vfxPos,
                    Quaternion.identity
                );
                var bombComp = bombObj != null ? bombObj.GetComponent<BombCherry>() : null;
                if (bombComp != null)
                {
                    bombComp.bombRow = repeater.thePlantRow;
                    // Il2Cpp 域名 MonoBehaviour 反射赋值（优先匹配 field，兼容不同字段形态）
                    try
                    {
                        var t = bombComp.GetType();
                        var flags = System.Reflection.BindingFlags.Public
                                  | System.Reflection.BindingFlags.NonPublic
                                  | System.Reflection.BindingFlags.Instance;
                        // Tries a plain field, an auto-property backing field and an underscored
                        // field in that order, then a writable property, and zeroes whichever it
                        // finds if it is int or float; if nothing matches, the spawned effect is
                        // left unchanged.
                        var f = t.GetField("explodeDamage", flags)
                             ?? t.GetField("<explodeDamage>k__BackingField", flags)
                             ?? t.GetField("_explodeDamage", flags);
                        if (f != null)
                        {
                            if (f.FieldType == typeof(int)) f.SetValue(bombComp, 0);
                            else if (f.FieldType == typeof(float)) f.SetValue(bombComp, 0f);
                        }
                        else
                        {
                            var p = t.GetProperty("explodeDamage", flags);
                            if (p != null && p.CanWrite)
                            {
                                if (p.PropertyType == typeof(int)) p.SetValue(bombComp, 0);
                                else if (p.PropertyType == typeof(float)) p.SetValue(bombComp, 0f);
                            }
                        }
                    }
                    catch { }
                }
            }
            catch { }

            try
            {
                GameAPP.PlaySound(40, 0.3f);      // 爆炸音效
            }
            catch { }

            // 爆炸 3x3 范围 2000 真伤
            var hits = Physics2D.OverlapCircleAll(pos, 1.6f, repeater.zombieLayer);
            // Every zombie in the 1.6-unit circle takes 2000 through BodyTakeDamage; beforeDying
            // is the only filter.
            for (int i = 0; i < hits.Length; i++)
            {
                var col = hits[i];
                if (col == null) continue;
                var z = col.GetComponent<Zombie>();
                if (z != null && !z.beforeDying) z.BodyTakeDamage(2000);
            }

            // 掉落钱币 ×3
            for (int i = 0; i < 3; i++)
            {
                var ci = CreateItem.Instance;
                // Three coins are requested at the repeater's grid cell; a request is skipped when
                // no CreateItem instance exists.
                if (ci != null) ci.SetCoin(repeater.thePlantColumn, repeater.thePlantRow, 34);
            }
        }

        [HarmonyPatch(typeof(Plant), "TakeDamage")]
        private static class PlantTakeDamagePatch
        {
            /// <summary>
            /// Returning false skips the original TakeDamage; returning true lets it run with
            /// damage, which is passed by ref and may have been rewritten here.
            /// </summary>
            private static bool Prefix(Plant __instance, ref int damage, DamageType damageType)
            {
                // Zero or negative damage passes through untouched.
                if (__instance == null || damage <= 0) return true;

                if ((int)__instance.thePlantType == Core.RedStoneBlockId && !_isSharingDamage)
                {
                    _isSharingDamage = true;
                    try
                    {
                        // 包含自身顶格伤害，避免红石块抗顶格伤害后自身异常残留
                        damage = Math.Min(damage, 8000);

                        // All Plant objects in the scene are scanned twice: once to count living
                        // blocks and once to apply each block's share.
                        var all = UnityEngine.Object.FindObjectsOfType<Plant>();
                        int count = 0;
                        for (int i = 0; i < all.Length; i++)
                        {
                            Plant pt = all[i];
                            if (pt != null && (int)pt.thePlantType == Core.RedStoneBlockId && pt.thePlantHealth > 0) count++;
                        }

                        // With one or no living block the original runs on this block with the
                        // capped damage.
                        if (count <= 1) return true; // 如果只剩自己，限伤依然生效（但不再分摊）
                        
                        // The share is rounded up and is at least 1, so the total can slightly
                        // exceed the incoming damage: 8000 over 3 blocks gives ceil(2666.67) =
                        // 2667 each, 8001 in all.
                        int damagePerPlant = Mathf.Max(1, Mathf.CeilToInt((float)damage / count));

                        for (int i = 0; i < all.Length; i++)
                        {
                            Plant pt = all[i];
                            if (pt != null && (int)pt.thePlantType == Core.RedStoneBlockId && pt.thePlantHealth > 0)
                            {
                                // Health is written directly and clamped at 0; the struck block is
                                // counted among the living ones, and since the prefix returns
                                // false, the original TakeDamage runs for no block.
                                pt.thePlantHealth = Math.Max(0, pt.thePlantHealth - damagePerPlant);
                                pt.UpdateText();
                            }
                        }
                        return false;
                    }
                    finally
                    {
                        // Cleared in finally, so the early return or an exception also resets it;
                        // while it is set, a nested TakeDamage on a block skips the sharing
                        // branch.
                        _isSharingDamage = false;
                    }
                }
                else if ((int)__instance.thePlantType == Core.RedStoneUmbrellaId)
                {
                    var comp = __instance.GetComponent<RedStoneUmbrellaComponent>();
                    // Without the component the umbrella takes damage without the per-second
                    // limit.
                    if (comp == null) return true;

                    // Each window lasts one second and starts at the first hit after the previous
                    // window expired.
                    if (Time.time - comp.WindowStart >= 1f)
                    {
                        comp.WindowStart = Time.time;
                        comp.DamageInWindow = 0;
                    }

                    int incoming = Mathf.Min(damage, 1000);
                    int allowRest = 1000 - comp.DamageInWindow;
                    // Once 1000 has been taken in the window, later hits still run the original,
                    // but with damage 0; e.g. hits of 700 and 600 within one second apply 700 and
                    // 300, and a third hit applies 0.
                    if (allowRest <= 0) { damage = 0; return true; }
                    damage = Mathf.Min(incoming, allowRest);
                    comp.DamageInWindow += damage;
                }
                return true;
            }
        }

        [HarmonyPatch(typeof(Plant), "Crashed")]
        private static class PlantCrashedPatch
        {
            /// <summary>
            /// Returning false cancels Plant.Crashed entirely for the three red stone ids.
            /// </summary>
            private static bool Prefix(Plant __instance, int level, int soundID, Zombie zombie)
            {
                if (__instance == null) return true;
                // 红石植物免疫碾压
                if (IsRedStonePlant(__instance))
                    return false;
                return true;
            }
        }

        [HarmonyPatch(typeof(Plant), "Die")]
        private static class PlantDiePatch
        {
            /// <summary>
            /// Runs after the original Die for any reason; only repeaters explode.
            /// </summary>
            private static void Postfix(Plant __instance, Plant.DieReason reason)
            {
                if (__instance == null) return;
                if ((int)__instance.thePlantType == Core.RedStoneRepeaterId)
                {
                    ExplodeRepeater(__instance);
                }
            }
        }

        /// <summary>
        /// Re-entry guard for the block-sharing branch of PlantTakeDamagePatch; being static, one
        /// flag covers every block.
        /// </summary>
        private static bool _isSharingDamage = false;

        [HarmonyPatch(typeof(RedEmeraldUmbrella), "Block")]
        private static class BlockBulletPatch
        {
            /// <summary>
            /// A prefix, so the energy gain and the drop roll happen before the original Block
            /// handles the bullet.
            /// </summary>
            private static void Prefix(RedEmeraldUmbrella __instance, Bullet bullet)
            {
                if (__instance == null || bullet == null) return;

                // 能量储存（仅红石伞）
                if ((int)__instance.thePlantType == Core.RedStoneUmbrellaId)
                {
                    var comp = __instance.GetComponent<RedStoneUmbrellaComponent>();
                    // Negative bullet damage adds nothing; energy builds up without limit until
                    // BlockZombiePatch spends it.
                    if (comp != null)
                        comp.StoredEnergy += Mathf.Max(0, bullet._damage);
                }

                // 红宝石伞 & 红石伞：掉落概率（1%）
                var t = __instance.thePlantType;
                // The card roll applies to both the stock red emerald umbrella and the red stone
                // umbrella; Random.value lies in [0, 1].
                if ((int)t == Core.RedEmeraldUmbrellaId || (int)t == Core.RedStoneUmbrellaId)
                {
                    // 掉落卡片（1%）
                    if (UnityEngine.Random.value <= 0.01f)
                    {
                        if (__instance.axis != null)
                        {
                            // The dropped card is the red stone block, placed at the umbrella's
                            // position.
                            Lawnf.SetDroppedCard(__instance.axis.position, (PlantType)Core.RedStoneBlockId);
                        }
                    }
                }
            }
        }

        [HarmonyPatch(typeof(SuperUmbrella), "BlockEffect")]
        private static class BlockZombiePatch
        {
            /// <summary>
            /// Acts only when the blocking plant has the red stone umbrella id and holds positive
            /// stored energy.
            /// </summary>
            private static void Postfix(SuperUmbrella __instance, Zombie zombie)
            {
                if (__instance == null || zombie == null) return;
                if ((int)__instance.thePlantType != Core.RedStoneUmbrellaId) return;

                var comp = __instance.GetComponent<RedStoneUmbrellaComponent>();
                if (comp == null || comp.StoredEnergy <= 0f) return;

                int dmg = Mathf.RoundToInt(comp.StoredEnergy);
                // Energy is zeroed before the damage is dealt, so this one zombie receives all of
                // it; e.g. 150.6 stored rounds to 151 damage.
                comp.StoredEnergy = 0f;
                zombie.BodyTakeDamage(dmg);
            }
        }
    }
}
