/*
 * Harmony patches that turn one zombie type into a boss whose behaviour hangs on an
 * EternalZombieBossComponent on its GameObject. Spawn requests for one type are sometimes swapped
 * for the new type, which TypeMgr then reports as both leader and boss. Each hit on the boss is
 * capped and halved before the component is told the final amount. When health runs out, the
 * damage postfix and the Die and DieEvent prefixes consult the component: they either advance it
 * to the next stage or pin health at 1, instead of letting the zombie die. The component's
 * CurrentStage also decides which status effects and knockbacks are blocked.
 */
using System;
using HarmonyLib;
using UnityEngine;
using Random = UnityEngine.Random;

namespace EternalZombieBoss.BepInEx;

#region Harmony补丁类

/// <summary>
/// A boss is recognised only by the presence of EternalZombieBossComponent. Every patch catches its
/// own exceptions and logs them. The bool prefixes return true from their catch blocks, so a
/// failure lets the game's own method run unchanged.
/// </summary>
[HarmonyPatch]
public static class Patches {
    
        
        [HarmonyPostfix]
        [HarmonyPatch(typeof(EternalZombie_a), "AttackPlants")]
        public static void EternalZombie_a_AttackPlants_Postfix(EternalZombie_a __instance) {
            try {
                // The attack position is derived from axis, so without it there is nothing to
                // measure from.
                if (__instance == null || __instance.axis == null) return;

                var bossComp = __instance.gameObject.GetComponent<EternalZombieBossComponent>();
                // This needs both the EternalZombie_c runtime type and the component. For any
                // other EternalZombie_a, the postfix only runs the overlap query and then does
                // nothing with it.
                bool isBoss = (__instance is EternalZombie_c) && (bossComp != null);

                // 范围检测（±1行）
                Vector3 position = __instance.axis.position;
                // The circle centre sits 0.75 above the axis with a radius of 2. The circle only
                // gathers candidates, and the row check below narrows them.
                position.y += 0.75f;
                int plantMask = LayerMask.GetMask("Plant");
                var plantsInRange = Physics2D.OverlapCircleAll(position, 2f, plantMask);

                if (isBoss)
                {
                    foreach (var hit in plantsInRange) {
                        var plant = hit.GetComponent<Plant>();
                        // Crashed plants are skipped, so they take no damage or flash from this
                        // attack.
                        if (plant == null || plant.isCrashed) continue;
                        // For example, a boss in row 2 hits plants in rows 1, 2 and 3, while a
                        // plant in row 4 (difference 2) is skipped.
                        if (Mathf.Abs(plant.thePlantRow - __instance.theZombieRow) > 1) continue;

                        // In stage 1 a plant takes 4000 normal damage and then 1800 fire damage,
                        // 5800 in total. From stage 2 on, only the 1800 fire hit is applied.
                        if (bossComp.CurrentStage == 1)
                        {
                            plant.TakeDamage(4000, null, DamageType.Normal, PlantType.Nothing, false);
                        }
                        plant.TakeDamage(1800, null, DamageType.FIRE, PlantType.Nothing, false);
                        plant.FlashOnce();
                    }

                    // 爆炸
                    Lawnf.ZombieExplode(
                        new Vector2(position.x, position.y + 0.6f),
                        __instance.board,
                        __instance.isMindControlled,
                        __instance.theZombieRow,
                        DamageType.MELEE,
                        1800,
                        1000000,
                        null
                    );

                    // The explosion and sound happen once per attack, not once per plant, even
                    // when no plant was in range. The explosion centre is 0.6 above the overlap
                    // centre, which is 1.35 above the axis, and it uses the boss's own row and
                    // mind-control flag.
                    GameAPP.PlaySound(74, 0.5f);
                }
            }
            catch (Exception ex) {
                Plugin.Log?.LogWarning($"[万年不化骨] 攻击后处理失败: {ex.Message}");
            }
        }

        [HarmonyPostfix]
        [HarmonyPatch(typeof(EternalZombie_b), "QuickDamage")]
        public static void EternalZombie_b_QuickDamage_Postfix(EternalZombie_b __instance, Collider2D collision) {
            try {
                if (__instance == null) return;
                if (__instance.axis == null) return;
            }
            catch (Exception ex) {
                Plugin.Log?.LogWarning($"[万年不化骨] 尸王 QuickDamage 爆炸处理失败: {ex.Message}");
            }
        }
        
        [HarmonyPostfix]
        [HarmonyPatch(typeof(Plant), "TakeDamage")]
        public static void Plant_TakeDamage_Postfix(Plant __instance, int damage, IDamageMaker damageFrom, DamageType damageType, PlantType reportType, bool fix) {
        }
        
        private static void TriggerZombieKingExplosion(Zombie z) {
            try {
                if (z == null || z.beforeDying || z.axis == null || z.board == null) return;
                Vector3 position = z.axis.position;
                position.y += 0.75f;
                Lawnf.ZombieExplode(
                    new Vector2(position.x, position.y + 0.6f),
                    z.board,
                    z.isMindControlled,
                    z.theZombieRow,
                    DamageType.MELEE,
                    1800,
                    1000000,
                    null
                );
                GameAPP.PlaySound(74, 0.5f);
            }
            catch (Exception ex) {
                Plugin.Log?.LogWarning($"[万年不化骨] 触发尸王爆炸失败: {ex.Message}");
            }
        }

        [HarmonyPatch(typeof(EternalZombie_c), "MoveUpdate")]
        [HarmonyFinalizer]
        public static Exception EternalZombie_c_MoveUpdate_Finalizer(Exception __exception) {
            // Returning null from a Harmony finalizer swallows the exception. Both branches return
            // null, so no exception from MoveUpdate ever reaches the caller; only the log message
            // differs.
            if (__exception != null) {
                if (__exception is NullReferenceException) {
                    Plugin.Log?.LogWarning("[万年不化骨] 捕获 EternalZombie_c.MoveUpdate 内部空引用（可能来自 TowerNut.ReplaceSprite），已忽略以防崩溃。");
                    return null;
                }
                Plugin.Log?.LogWarning($"[万年不化骨] EternalZombie_c.MoveUpdate 发生异常: {__exception}");
            }
            return null;
        }
        
        #region 工厂替换与免疫逻辑
        // 场上是否存在未被魅惑的万年Boss
        private static bool HasEternalZombieBossOnField()
        {
            try
            {
                if (Board.Instance == null) return false;
                Il2CppSystem.Collections.Generic.List<Zombie> allZombies = Lawnf.GetAllZombies(false);
                foreach (Zombie z in allZombies)
                {
                    if (z == null || z.beforeDying) continue;
                    var comp = z.gameObject.GetComponent<EternalZombieBossComponent>();
                    if (comp != null && !z.isMindControlled) return true;
                }
            }
            catch { }
            return false;
        }

        [HarmonyPatch(typeof(CreateZombie), "SetZombie")]
        [HarmonyPrefix]
        public static void CreateZombie_SetZombie_Prefix(int theRow, ref ZombieType theZombieType, float theX, bool isMindControlled)
        {
            try
            {
                // 僵尸ID 244 有一半概率替换为万年不化骨Boss
                if ((int)theZombieType == 244 && Random.Range(0, 100) < 50)
                {
                    // theZombieType is passed by ref, so rewriting it here makes the original
                    // SetZombie spawn the boss type at the same row and x. Random.Range(0, 100)
                    // returns 0 to 99, and 50 of those values are below 50.
                    theZombieType = Plugin.theNewZombieType;
                    Plugin.Log?.LogInfo($"[万年不化骨] 替换僵尸ID 244为万年不化骨Boss (row:{theRow}, x:{theX}, isMindControlled:{isMindControlled})");
                }
            }
            catch (Exception ex)
            {
                Plugin.Log?.LogWarning($"[万年不化骨] 替换逻辑失败: {ex.Message}");
            }
        }
        #endregion

        [HarmonyPatch(typeof(TypeMgr), "IsLeaderZombie")]
        [HarmonyPostfix]
        public static void IsLeaderZombie_Postfix(ref ZombieType theZombieType, ref bool __result)
        {
            try
            {
                // Only the new type is forced to true; every other type keeps the game's own
                // answer.
                if (theZombieType == Plugin.theNewZombieType)
                {
                    __result = true;
                }
            }
            catch (Exception ex)
            {
                Plugin.Log?.LogWarning($"[万年不化骨] 标记领袖僵尸失败: {ex.Message}");
            }
        }

        [HarmonyPatch(typeof(TypeMgr), "IsBossZombie")]
        [HarmonyPostfix]
        public static void IsBossZombie_Postfix(ref ZombieType theZombieType, ref bool __result)
        {
            try
            {
                // As with IsLeaderZombie, only the new type is forced to true and all other
                // results pass through untouched.
                if (theZombieType == Plugin.theNewZombieType)
                {
                    __result = true;
                }
            }
            catch (Exception ex)
            {
                Plugin.Log?.LogWarning($"[万年不化骨] 标记Boss僵尸失败: {ex.Message}");
            }
        }
        #region Stage-based immunities
        [HarmonyPatch(typeof(Zombie), "KnockBack")]
        [HarmonyPrefix]
        public static bool KnockBack_Prefix(Zombie __instance, float x, Zombie.KnockBackReason reason)
        {
            try
            {
                var comp = __instance.gameObject.GetComponent<EternalZombieBossComponent>();
                // Returning false skips the original KnockBack. A boss in stage 1 can still be
                // knocked back; from stage 2 on it cannot.
                if (comp != null && comp.CurrentStage >= 2)
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                Plugin.Log?.LogWarning($"[万年不化骨] 第二至四阶段免疫击退失败: {ex.Message}");
            }
            return true;
        }

        [HarmonyPatch(typeof(Zombie), "Buttered")]
        [HarmonyPrefix]
        public static bool Buttered_Prefix(Zombie __instance)
        {
            try
            {
                var comp = __instance.gameObject.GetComponent<EternalZombieBossComponent>();
                // As with knockback, butter still lands in stage 1 and is ignored from stage 2
                // onward.
                if (comp != null && comp.CurrentStage >= 2)
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                Plugin.Log?.LogWarning($"[万年不化骨] 二三四阶段免疫黄油失败: {ex.Message}");
            }
            return true;
        }

        [HarmonyPatch(typeof(Zombie), "SetFreeze")]
        [HarmonyPrefix]
        public static bool SetFreeze_Prefix(Zombie __instance, float time, int theFreezeLevel)
        {
            try
            {
                var comp = __instance.gameObject.GetComponent<EternalZombieBossComponent>();
                // Unlike knockback and butter, freezing is blocked for the boss in every stage, so
                // the original SetFreeze never runs on it.
                if (comp != null)
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                Plugin.Log?.LogWarning($"[万年不化骨] 免疫冻结失败: {ex.Message}");
            }
            return true;
        }

        [HarmonyPatch(typeof(Zombie), "AddfreezeLevel")]
        [HarmonyPrefix]
        public static bool AddfreezeLevel_Prefix(Zombie __instance, int level)
        {
            try
            {
                var comp = __instance.gameObject.GetComponent<EternalZombieBossComponent>();
                // Blocking AddfreezeLevel as well as SetFreeze keeps freeze levels from building
                // up on the boss through this second path.
                if (comp != null)
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                Plugin.Log?.LogWarning($"[万年不化骨] 免疫冻结等级失败: {ex.Message}");
            }
            return true;
        }

        [HarmonyPatch(typeof(Zombie), "SetCold")]
        [HarmonyPrefix]
        public static bool SetCold_Prefix(Zombie __instance, float time)
        {
            try
            {
                var comp = __instance.gameObject.GetComponent<EternalZombieBossComponent>();
                // Cold is blocked in every stage, so the boss never receives the slow from
                // SetCold.
                if (comp != null)
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                Plugin.Log?.LogWarning($"[万年不化骨] 免疫寒冷失败: {ex.Message}");
            }
            return true;
        }

        [HarmonyPatch(typeof(Zombie), "SetPoison")]
        [HarmonyPrefix]
        public static bool SetPoison_Prefix(Zombie __instance)
        {
            try
            {
                var comp = __instance.gameObject.GetComponent<EternalZombieBossComponent>();
                // Poison is blocked in every stage, both as a fresh application here and as level
                // stacking in AddPoisonLevel below.
                if (comp != null)
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                Plugin.Log?.LogWarning($"[万年不化骨] 免疫蒜毒失败: {ex.Message}");
            }
            return true;
        }

        [HarmonyPatch(typeof(Zombie), "AddPoisonLevel")]
        [HarmonyPrefix]
        public static bool AddPoisonLevel_Prefix(Zombie __instance)
        {
            try
            {
                var comp = __instance.gameObject.GetComponent<EternalZombieBossComponent>();
                // As with SetPoison, this is refused for the boss in every stage.
                if (comp != null)
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                Plugin.Log?.LogWarning($"[万年不化骨] 免疫蒜毒等级失败: {ex.Message}");
            }
            return true;
        }
        #endregion
        #region 死亡拦截和继承词条系统
        
        private static System.Collections.Generic.HashSet<EternalZombie_c> eternalZombieCDamageTrack = new System.Collections.Generic.HashSet<EternalZombie_c>();
        private static System.Collections.Generic.HashSet<Zombie> bossZombieDamageTrack = new System.Collections.Generic.HashSet<Zombie>();
        
        [HarmonyPatch(typeof(EternalZombie_a), "DieEvent")]
        public static class EternalZombie_a_DieEvent_Patch
        {
            /// <summary>
            /// Priority 600 is Harmony's High value, so this prefix runs before prefixes of normal
            /// priority on DieEvent.
            /// </summary>
            [HarmonyPrefix]
            [HarmonyPriority(600)]
            public static bool Prefix(EternalZombie_a __instance, int reason)
            {
                try
                {
                    var comp = __instance.gameObject.GetComponent<EternalZombieBossComponent>();
                    if (comp == null) return true;

                    // This prefix never starts a stage change; it only pins health to 1 and
                    // cancels DieEvent. Stage changes are started in the Die prefix and the
                    // TakeDamage postfix.
                    if (!comp.ShouldAllowDeath())
                    {
                        if (__instance.theHealth <= 0L)
                        {
                            __instance.theHealth = 1L;
                            try { __instance.UpdateHealthText(); } catch { }
                        }
                        return false;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    Plugin.Log?.LogWarning($"[万年不化骨] 死亡事件拦截失败: {ex.Message}");
                    return true;
                }
            }

            [HarmonyPostfix]
            public static void Postfix(EternalZombie_a __instance, int reason)
            {
            }
        }
        
        [HarmonyPatch(typeof(Zombie), "Die")]
        public static class Zombie_Die_Patch
        {
            /// <summary>
            /// Priority 600 lets this run before normal-priority prefixes, so the game's death
            /// logic is cancelled before other mods react to it.
            /// </summary>
            [HarmonyPrefix]
            [HarmonyPriority(600)]
            public static bool Prefix(Zombie __instance, int reason)
            {
                try
                {
                    if (__instance == null) return true;

                    var comp = __instance.gameObject != null
                        ? __instance.gameObject.GetComponent<EternalZombieBossComponent>()
                        : null;
                    if (comp == null) return true;

                    if (!comp.ShouldAllowDeath())
                    {
                        // When a stage change is allowed, health is forced to exactly 0, so a
                        // positive or negative value becomes 0. Otherwise, health at or below 0 is
                        // raised to 1 so the boss survives.
                        if (comp.ShouldAllowStageTransition())
                        {
                            if (__instance.theHealth != 0L)
                            {
                                __instance.theHealth = 0L;
                                try { __instance.UpdateHealthText(); } catch { }
                            }
                        }
                        else if (__instance.theHealth <= 0L)
                        {
                            __instance.theHealth = 1L;
                            try { __instance.UpdateHealthText(); } catch { }
                        }
                        // Clearing beforeDying keeps the boss counted as alive.
                        // HasEternalZombieBossOnField, for example, skips zombies that have this
                        // flag set.
                        __instance.beforeDying = false;
                        // The IsTransitioning guard stops a second transition from starting while
                        // one is running. The stage < 4 limit means stage 4 never advances from
                        // here. For example, a stage-2 boss dying at -300 health is set to 0 and
                        // moved to stage 3.
                        if (comp.ShouldAllowStageTransition() && !comp.IsTransitioning && comp.CurrentStage < 4)
                        {
                            comp.TransitionToStage(comp.CurrentStage + 1);
                        }
                        // Returning false cancels Die whenever the component refuses death,
                        // whether or not a stage change began.
                        return false;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    Plugin.Log?.LogWarning($"[万年不化骨] 拦截 Zombie.Die 失败: {ex.Message}");
                    return true;
                }
            }
        }

        [HarmonyPatch(typeof(Zombie), "TakeDamage")]
        public static class Zombie_TakeDamage_Patch
        {
            [HarmonyPrefix]
            public static void Prefix(Zombie __instance, ref int theDamage, IDamageMaker damageFrom, DamageType theDamageType, PlantType reportType, bool fix)
            {
                try
                {
                    // The order matters: invincibility first, then the cap, then the halving. For
                    // example, a hit of 12000 becomes 5000 and then 2500, and a hit of 7 becomes 3
                    // because the cast truncates.
                    var comp = __instance.gameObject.GetComponent<EternalZombieBossComponent>();
                    if (comp != null)
                    {
                        // 无敌期间：完全免疫伤害
                        if (comp.IsInvincible)
                        {
                            theDamage = 0;
                            return;
                        }
                        
                        // 单次伤害最高5000
                        if (theDamage > 5000)
                        {
                            theDamage = 5000;
                        }
                        
                        // 减伤机制：伤害减半
                        theDamage = (int)(theDamage * 0.5f);
                        
                        // The component receives the reduced amount that the original TakeDamage
                        // will apply, not the raw damage.
                        comp.OnTakeDamage(theDamage);
                    }
                    
                    // ===== 替身僵尸减伤：万年在场时，替身僵尸受到的伤害减半=====
                    // 替身僵尸ID: 330(Standin), 331(StandinRelay1), 332(StandinRelay2)
                    int zombieTypeId = (int)__instance.theZombieType;
                    if (zombieTypeId == 330 || zombieTypeId == 331 || zombieTypeId == 332)
                    {
                        if (HasEternalZombieBossOnField())
                        {
                            // 替身僵尸受到的所有伤害减半
                            theDamage = (int)(theDamage * 0.5f);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Plugin.Log?.LogWarning($"[万年不化骨] 减伤处理失败: {ex.Message}");
                }
            }

            [HarmonyPostfix]
            public static void Postfix(Zombie __instance, int theDamage, IDamageMaker damageFrom, DamageType theDamageType, PlantType reportType, bool fix)
            {
                try
                {
                    var comp = __instance.gameObject.GetComponent<EternalZombieBossComponent>();
                    if (comp == null) return;

                    // This catches lethal damage that does not reach Die. It is the same decision
                    // as the Die prefix, made right after the health change.
                    if (__instance.theHealth <= 0L && !comp.ShouldAllowDeath())
                    {
                        // beforeDying is cleared before anything else so the boss keeps being
                        // treated as alive during the stage logic.
                        __instance.beforeDying = false;
                        if (comp.ShouldAllowStageTransition() && !comp.IsTransitioning && comp.CurrentStage < 4)
                        {
                            if (__instance.theHealth > 0L)
                            {
                                __instance.theHealth = 0L;
                            }
                            // The health text is refreshed before the transition starts, so the
                            // display shows the zeroed or negative value that triggered it.
                            try { __instance.UpdateHealthText(); } catch { }
                            comp.TransitionToStage(comp.CurrentStage + 1);
                        }
                        else if (__instance.theHealth <= 0L)
                        {
                            __instance.theHealth = 1L;
                            try { __instance.UpdateHealthText(); } catch { }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Plugin.Log?.LogWarning($"[万年不化骨] TakeDamage后处理失败: {ex.Message}");
                }
            }
        }
        
        #endregion
        
        // 游戏启动时注册预览图到zombieSprites字典
        [HarmonyPatch(typeof(GameAPP), "Start")]
        public static class GameAPPStartPatch
        {
            [HarmonyPostfix]
            public static void Postfix()
            {
                try
                {
                    // GameAPP.Start runs once at startup, so the sprite is registered before any
                    // later sprite lookup. Each missing prerequisite is logged separately below.
                    if (Plugin.PreviewSprite != null && GameAPP.resourcesManager != null && GameAPP.resourcesManager.zombieSprites != null)
                    {
                        // The indexer adds the entry, or overwrites an existing one, keyed by the
                        // new type.
                        GameAPP.resourcesManager.zombieSprites[Plugin.theNewZombieType] = Plugin.PreviewSprite;
                        Plugin.Log?.LogInfo("万年不化骨插件: 成功注册预览图到zombieSprites字典");
                    }
                    else
                    {
                        if (Plugin.PreviewSprite == null)
                            Plugin.Log?.LogWarning("万年不化骨插件: PreviewSprite为null，无法注册到zombieSprites字典");
                        if (GameAPP.resourcesManager == null)
                            Plugin.Log?.LogWarning("万年不化骨插件: resourcesManager为null");
                        if (GameAPP.resourcesManager != null && GameAPP.resourcesManager.zombieSprites == null)
                            Plugin.Log?.LogWarning("万年不化骨插件: zombieSprites字典为null");
                    }
                }
                catch (Exception ex)
                {
                    Plugin.Log?.LogWarning($"万年不化骨插件: 注册预览图到zombieSprites字典失败: {ex.Message}\n{ex.StackTrace}");
                }
            }
        }
        
        // 万年不化骨免疫魅惑
        [HarmonyPatch(typeof(Zombie), "SetMindControl")]
        public static class EternalZombieBoss_ImmuneMindControl_Patch
        {
            [HarmonyPrefix]
            [HarmonyPriority(600)]
            public static bool Prefix(Zombie __instance)
            {
                try
                {
                    if (__instance == null)
                        return true;

                    var comp = __instance.gameObject != null
                        ? __instance.gameObject.GetComponent<EternalZombieBossComponent>()
                        : null;
                    // Mind control is refused in every stage. This is why
                    // HasEternalZombieBossOnField only excludes mind-controlled bosses that were
                    // charmed before the component existed or by other means.
                    if (comp != null)
                    {
                        return false;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    Plugin.Log?.LogWarning($"[万年不化骨] 免疫魅惑失败: {ex.Message}");
                    return true;
                }
            }
        }
}

#endregion
