/*
 * Harmony patches on Plant.PlantUpdate that run the per-frame behaviour of type 573 plants,
 * leaving other types to the original method. The prefix replays Starts deferred by
 * FireflyUmbrellaStartPatch, skips the original update while the plant cannot act, repairs axis
 * and runs a cooldown-gated auto-block. The postfix enforces the 4000 health cap, then runs two
 * timed actions: a strike on up to four random zombies, with self-damage and a chance of a
 * board-wide fire attack, and a heal of up to four injured plants. Cooldowns are Time.time stamps
 * in FireflyUmbrellaData dictionaries keyed per plant.
 */
using FireflyLaserUmbrella;
using HarmonyLib;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FireflyLaserUmbrella.BepInEx
{
    /// <summary>
    /// Both hooks return at once for any plant that IsFireflyPlant rejects, so other plant types
    /// see the original PlantUpdate unchanged.
    /// </summary>
    [HarmonyPatch(typeof(Plant), "PlantUpdate")]
    public static class FireflyUmbrellaUpdatePatch
    {
        /// <summary>
        /// A null plant, or one whose type read throws, counts as not type 573. Both hooks then
        /// leave it to the original update.
        /// </summary>
        private static bool IsFireflyPlant(Plant p)
        {
            if (p == null)
            {
                return false;
            }
            try
            {
                return (int)p.thePlantType == 573;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Returning false skips the original PlantUpdate for this frame. For type 573 that happens
        /// when Board.Instance is null, the object is inactive, health is 0 or less, transform or
        /// axis is missing, or an exception escapes.
        /// </summary>
        public static bool Prefix(Plant __instance)
        {
            if (!IsFireflyPlant(__instance))
            {
                return true;
            }

            try
            {
                if (Board.Instance == null)
                {
                    return false;
                }
                // Board 就绪后补上加载存档时跳过的 Start
                if (FireflyUmbrellaStartPatch.SkippedStarts.Remove(__instance.GetInstanceID()))
                {
                    // Remove returns true only for an id that is still recorded, so a deferred
                    // Start is replayed once. This call passes through the patched Start prefix
                    // and postfix, now on their board-ready path.
                    __instance.Start();
                }
                // These checks come after the replayed Start, so a deferred plant is started even
                // if it is inactive or at 0 health this frame.
                if (__instance.gameObject == null || !__instance.gameObject.activeInHierarchy)
                {
                    return false;
                }
                if (__instance.thePlantHealth <= 0)
                {
                    return false;
                }
                if (__instance.transform == null)
                {
                    return false;
                }

                // 确保 axis 被设置
                if (__instance.axis == null)
                {
                    // This is the same axis fallback as the Start prefix, repeated each frame
                    // while axis is null. It uses the child named axis, or the plant's own
                    // transform when Find returns nothing or throws.
                    try
                    {
                        var axisTransform = __instance.transform.Find("axis");
                        if (axisTransform == null)
                        {
                            __instance.axis = __instance.transform;
                        }
                        else
                        {
                            __instance.axis = axisTransform;
                        }
                    }
                    catch
                    {
                        __instance.axis = __instance.transform;
                    }
                }
                // If axis is still null, the original update is skipped, because the block check
                // below reads axis.position.
                if (__instance.axis == null)
                {
                    return false;
                }

                // 自动格挡：同一行有僵尸贴近伞前方时触发格挡
                var umbrella = __instance as Umbrellaleaf;
                // The block timer is kept per umbrella. LastAutoBlockTime holds the Time.time of
                // its last block. An umbrella with no entry may block on its first frame, and
                // afterwards it waits AutoBlockCooldown seconds.
                if (umbrella != null && Board.Instance != null)
                {
                    try
                    {
                        float currentTime = Time.time;
                        if (!FireflyUmbrellaData.LastAutoBlockTime.ContainsKey(umbrella) ||
                            currentTime - FireflyUmbrellaData.LastAutoBlockTime[umbrella] >= FireflyUmbrellaData.AutoBlockCooldown)
                        {
                            bool zombieInFront = false;
                            // Every Zombie under the board object is scanned, but only those on
                            // this plant's row, active and not mind-controlled, are measured.
                            var zombies = Board.Instance.GetComponentsInChildren<Zombie>();
                            if (zombies != null)
                            {
                                foreach (var zombie in zombies)
                                {
                                    if (zombie != null && zombie.gameObject != null && zombie.gameObject.activeInHierarchy &&
                                        zombie.theZombieRow == __instance.thePlantRow && !zombie.isMindControlled)
                                    {
                                        // distance is positive when the zombie is to the right of
                                        // the axis. With the axis at x 2.0, a zombie at 2.25 gives
                                        // 0.25 and triggers a block, while one at 1.9 gives -0.1
                                        // and does not. The scan stops at the first match.
                                        float distance = zombie.transform.position.x - __instance.axis.position.x;
                                        if (distance > 0f && distance < 0.3f)
                                        {
                                            zombieInFront = true;
                                            break;
                                        }
                                    }
                                }
                            }

                            if (zombieInFront)
                            {
                                try
                                {
                                    // 格挡时自损10HP
                                    if (__instance.thePlantHealth > 10)
                                    {
                                        // The block cost applies only above 10 health: 25 becomes
                                        // 15, while 10 or less is left unchanged. Blocking alone
                                        // therefore never brings health to 0.
                                        __instance.thePlantHealth -= 10;
                                        __instance.UpdateText();
                                    }

                                    // 播放格挡动画（通过反射获取 Animator）
                                    try
                                    {
                                        // Animator is resolved by its assembly-qualified name, and
                                        // GetComponent<T> is built by reflection. If the type,
                                        // component or SetTrigger method is missing, the trigger
                                        // is simply not set.
                                        var animatorType = System.Type.GetType("UnityEngine.Animator, UnityEngine.AnimationModule");
                                        if (animatorType != null)
                                        {
                                            var getComponentMethod = typeof(GameObject).GetMethod("GetComponent", new System.Type[0]);
                                            if (getComponentMethod != null)
                                            {
                                                var animator = getComponentMethod.MakeGenericMethod(new System.Type[] { animatorType })
                                                    .Invoke(umbrella.gameObject, null);
                                                if (animator != null)
                                                {
                                                    var setTriggerMethod = animatorType.GetMethod("SetTrigger", new System.Type[] { typeof(string) });
                                                    if (setTriggerMethod != null)
                                                    {
                                                        setTriggerMethod.Invoke(animator, new object[] { "block" });
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    catch
                                    {
                                    }

                                    try
                                    {
                                        // 确保 sortingGroup 已初始化，然后调用原版格挡方法
                                        var sortingGroupField = typeof(Umbrellaleaf).GetProperty("sortingGroup",
                                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                                        // sortingGroup is repaired just before Block, as in the
                                        // Start prefix but without the retry loop. A failed set is
                                        // ignored and Block is still attempted.
                                        if (sortingGroupField != null && !(sortingGroupField.GetValue(umbrella) is UnityEngine.Rendering.SortingGroup))
                                        {
                                            var sortingGroup = umbrella.gameObject.GetComponent<UnityEngine.Rendering.SortingGroup>();
                                            if (sortingGroup == null)
                                            {
                                                try
                                                {
                                                    sortingGroup = umbrella.gameObject.AddComponent<UnityEngine.Rendering.SortingGroup>();
                                                }
                                                catch
                                                {
                                                    sortingGroup = umbrella.gameObject.GetComponent<UnityEngine.Rendering.SortingGroup>();
                                                }
                                            }
                                            if (sortingGroup != null)
                                            {
                                                try
                                                {
                                                    sortingGroupField.SetValue(umbrella, sortingGroup);
                                                }
                                                catch
                                                {
                                                }
                                            }
                                        }

                                        var blockMethod = typeof(Umbrellaleaf).GetMethod("Block",
                                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                                        // Block is invoked with one null argument. If Block
                                        // throws, or no Block method is found, BlockStart is tried
                                        // with no arguments. Failures of either are ignored.
                                        if (blockMethod != null)
                                        {
                                            try
                                            {
                                                blockMethod.Invoke(umbrella, new object[] { null });
                                            }
                                            catch
                                            {
                                                // Block 失败时改用 BlockStart
                                                var blockStartMethod = typeof(Umbrellaleaf).GetMethod("BlockStart",
                                                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                                                if (blockStartMethod != null)
                                                {
                                                    try
                                                    {
                                                        blockStartMethod.Invoke(umbrella, null);
                                                    }
                                                    catch
                                                    {
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            var blockStartMethod = typeof(Umbrellaleaf).GetMethod("BlockStart",
                                                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                                            if (blockStartMethod != null)
                                            {
                                                try
                                                {
                                                    blockStartMethod.Invoke(umbrella, null);
                                                }
                                                catch
                                                {
                                                }
                                            }
                                        }
                                    }
                                    catch
                                    {
                                    }

                                    // The cooldown is stamped only when a zombie was in front, so
                                    // with nothing in range the row is rescanned every frame. An
                                    // exception in the self-damage step above also skips the
                                    // stamp, so the block can be retried next frame.
                                    FireflyUmbrellaData.LastAutoBlockTime[umbrella] = currentTime;
                                }
                                catch
                                {
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                }

                // Returning true lets the original PlantUpdate run after any block attempt.
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Harmony runs this after the original update, and also after one the prefix skipped, so
        /// the board and type checks are repeated here. Order matters: a dead plant is sent to Die
        /// and leaves before the cap, the sortingGroup repair and the timed actions.
        /// </summary>
        public static void Postfix(Plant __instance)
        {
            // 萤光伞（种子类型 573）
            if (!IsFireflyPlant(__instance))
            {
                return;
            }

            if (Board.Instance == null)
            {
                return;
            }

            // 持续追踪红线相关的僵尸
            try
            {
                // Red-line tracking is refreshed every frame, even in frames with no strike.
                Core.UpdateTrackedRedLines(__instance);
            }
            catch
            {
            }

            try
            {
                // invincible is forced off every frame, matching the reset in the Start prefix.
                if (__instance.invincible)
                {
                    __instance.invincible = false;
                }
            }
            catch
            {
            }

            // 检查植物是否应该死亡（生命值<=0）
            try
            {
                // A plant at 0 health or less is sent to Die and the postfix returns, so it
                // neither strikes nor heals this frame.
                if (__instance.thePlantHealth <= 0)
                {
                    // 调用 Die 方法让植物死亡
                    try
                    {
                        __instance.Die(Plant.DieReason.None);
                    }
                    catch
                    {
                    }
                    return; // 植物已死亡，不继续执行
                }
            }
            catch
            {
            }

            // 确保最大生命值为4000（防止其他mod修改）
            try
            {
                // Max health is pinned to 4000 each frame and current health is clamped to it. For
                // example, 4500 becomes 4000, while 3200 is left as is.
                if (__instance.thePlantMaxHealth != 4000)
                {
                    __instance.thePlantMaxHealth = 4000;
                }
                // 确保当前生命值不超过最大值
                if (__instance.thePlantHealth > __instance.thePlantMaxHealth)
                {
                    __instance.thePlantHealth = __instance.thePlantMaxHealth;
                }
            }
            catch
            {
            }

            // 确保 sortingGroup 已初始化（防止后续被修改导致 Die() 时访问 null）
            var plant = __instance as Umbrellaleaf;
            // This uses the same reflection lookup as the Start prefix. Here AddComponent has no
            // separate try, so if it throws, the whole repair is dropped for this frame.
            if (plant != null)
            {
                try
                {
                    // 使用反射访问 sortingGroup（避免依赖强制转换兼容性）
                    var sortingGroupField = typeof(Umbrellaleaf).GetProperty("sortingGroup", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                    if (sortingGroupField != null)
                    {
                        var currentSortingGroup = sortingGroupField.GetValue(plant);
                        if (currentSortingGroup == null || !(currentSortingGroup is UnityEngine.Rendering.SortingGroup))
                        {
                            // 尝试重新获取组件
                            var sortingGroup = __instance.gameObject.GetComponent<UnityEngine.Rendering.SortingGroup>();
                            if (sortingGroup == null)
                            {
                                sortingGroup = __instance.gameObject.AddComponent<UnityEngine.Rendering.SortingGroup>();
                            }
                            if (sortingGroup != null)
                            {
                                try
                                {
                                    sortingGroupField.SetValue(plant, sortingGroup);
                                }
                                catch
                                {
                                }
                            }
                        }
                    }
                }
                catch
                {
                }
            }

            // 检查植物是否已死亡
            if (Board.Instance == null || __instance.thePlantHealth <= 0 || __instance.gameObject == null || !__instance.gameObject.activeInHierarchy)
            {
                // The liveness checks are repeated before any timed action. A plant that fails
                // them just returns here without Die being called.
                return;
            }

            try
            {
                float currentTime = Time.time;
                // The strike cooldown is RandomRedHeatCooldown by default. It becomes 0.5 seconds
                // when Core.Buff2 is not negative and Lawnf.TravelAdvanced returns true for it. A
                // throw in that check keeps the default.
                float redHeatCooldown = FireflyUmbrellaData.RandomRedHeatCooldown;

                // Buff2 触发时缩短红线冷却
                try
                {
                    if (Core.Buff2 >= 0 && Lawnf.TravelAdvanced((AdvBuff)Core.Buff2))
                    {
                        redHeatCooldown = 0.5f;
                    }
                }
                catch
                {
                }

                // An umbrella with no LastRandomRedHeatTime entry strikes on its first eligible
                // frame.
                if (!FireflyUmbrellaData.LastRandomRedHeatTime.ContainsKey(__instance) || 
                    currentTime - FireflyUmbrellaData.LastRandomRedHeatTime[__instance] >= redHeatCooldown)
                {
                    // 获取场内所有存活且未被魅惑的僵尸
                    var eligibleZombies = new System.Collections.Generic.List<Zombie>();
                    var zombies = Board.Instance.GetComponentsInChildren<Zombie>();
                    if (zombies != null)
                    {
                        foreach (var zombie in zombies)
                        {
                            // Candidates come from the whole board, not only this plant's row: any
                            // active zombie with health above 0 that is not mind-controlled.
                            if (zombie != null && zombie.gameObject != null && zombie.gameObject.activeInHierarchy &&
                                zombie.theHealth > 0 && !zombie.isMindControlled)
                            {
                                eligibleZombies.Add(zombie);
                            }
                        }
                    }
                    
                    // Everything in this block, including the self-damage and the closing cooldown
                    // stamp, needs at least one candidate. An empty board is rechecked every
                    // frame, and the first eligible zombie is struck at once.
                    if (eligibleZombies.Count > 0)
                    {
                        // 随机选择最多4个目标（如果目标不足4个，就选择所有目标）
                        int targetCount = Mathf.Min(4, eligibleZombies.Count);
                        var selectedZombies = new System.Collections.Generic.List<Zombie>();
                        var availableZombies = new System.Collections.Generic.List<Zombie>(eligibleZombies);
                        
                        // Targets are drawn without repeats: each pick removes the chosen zombie
                        // from the working copy. Six candidates give four distinct targets, and
                        // two candidates give both in random order.
                        for (int i = 0; i < targetCount && availableZombies.Count > 0; i++)
                        {
                            int randomIndex = UnityEngine.Random.Range(0, availableZombies.Count);
                            selectedZombies.Add(availableZombies[randomIndex]);
                            availableZombies.RemoveAt(randomIndex);
                        }

                        // 对每个目标僵尸：红线束缚+造成1800真实伤害
                        int redLineIndex = 0;
                        foreach (var target in selectedZombies)
                        {
                            if (target != null)
                            {
                                // Each target gets a red line, SetJalaed, 1800 true damage, an
                                // explosion effect and a sound. Each step has its own try, so one
                                // failing step does not stop the others.
                                try
                                {
                                    // 先绑定红线到目标僵尸
                                    try
                                    {
                                        Core.BindRedLineToTarget(__instance, target, redLineIndex);
                                    }
                                    catch
                                    {
                                    }
                                    
                                    // 调用 SetJalaed 确保原版红线束缚机制生效
                                    try
                                    {
                                        target.SetJalaed();
                                    }
                                    catch
                                    {
                                    }

                                    // 每次造成1800真实伤害
                                    try
                                    {
                                        // The 1800 is subtracted from health directly. A zombie at
                                        // 1500 ends at -300, has its first armor zeroed and is
                                        // sent to Die by DealTrueDamageToZombie.
                                        DealTrueDamageToZombie(__instance, target, 1800);
                                    }
                                    catch
                                    {
                                    }
                                    
                                    // 在目标僵尸位置创建爆炸视觉效果
                                    try
                                    {
                                        // 获取目标僵尸的位置
                                        var targetPos = target.transform.position;
                                        // The effect uses the target's position and row as read
                                        // after the damage above.
                                        var targetRow = target.theZombieRow;
                                        
                                        if (Board.Instance != null)
                                        {
                                            try
                                            {
                                                // 参数：position (Vector2), row, type, readyCountDown, plantType, onDestroyAction, isPea
                                                Board.Instance.boardAction.CreateCherryExplode(
                                                    (UnityEngine.Vector2)targetPos,  // position (Vector2类型，需要类型转换)
                                                    targetRow,                // row
                                                    (CherryBombType)2,         // type
                                                    0,                          // readyCountDown (立即爆炸)
                                                    __instance.thePlantType,    // plantType (萤光伞的类型)
                                                    null,                       // onDestroyAction
                                                    true                        // isPea
                                                );
                                            }
                                            catch
                                            {
                                                // 如果 CreateCherryExplode 失败，使用 CreateParticle.SetParticle 作为备用
                                                try
                                                {
                                                    // The particle is used only when CreateCherryExplode
                                                    // throws, at the same position and row.
                                                    CreateParticle.SetParticle(2, targetPos, targetRow, true);
                                                }
                                                catch
                                                {
                                                }
                                            }
                                        }
                                        
                                        // 播放爆炸音效
                                        try
                                        {
                                            // The sound plays once per target, so a four-target
                                            // strike can play it four times.
                                            GameAPP.PlaySound(40, 0.2f, 1.0f);
                                        }
                                        catch
                                        {
                                        }
                                    }
                                    catch
                                    {
                                    }
                                }
                                catch
                                {
                                }
                            }
                            // redLineIndex advances outside the null check, so each slot passes
                            // BindRedLineToTarget the index of its position in selectedZombies,
                            // from 0 to 3.
                            redLineIndex++;
                        }

                        // 自损10HP
                        try
                        {
                            // Each strike costs 10 health. At 15 health the plant drops to 5. At 7
                            // it is set to 0 and Die is called right away rather than on the next
                            // postfix.
                            if (__instance.thePlantHealth > 10)
                            {
                                // 生命值大于10，正常扣除
                                __instance.thePlantHealth -= 10;
                                __instance.UpdateText();
                            }
                            else if (__instance.thePlantHealth > 0)
                            {
                                // 如果生命值小于等于10，直接设置为0并死亡
                                __instance.thePlantHealth = 0;
                                __instance.UpdateText();
                                
                                try
                                {
                                    __instance.Die(Plant.DieReason.None);
                                }
                                catch
                                {
                                }
                            }
                        }
                        catch
                        {
                        }

                        // Buff1 机制：Buff1 生效或10%概率时，对场内所有僵尸造成1800伤害并生成火线
                        try
                        {
                            bool spawnRed4 = false;
                            try
                            {
                                // spawnRed4 starts true when Core.Buff1 is not negative and
                                // TravelAdvanced returns true for it. A throw in that check counts
                                // as false.
                                if (Core.Buff1 >= 0)
                                {
                                    spawnRed4 = Lawnf.TravelAdvanced((AdvBuff)Core.Buff1);
                                }
                            }
                            catch
                            {
                                spawnRed4 = false;
                            }
                            if (!spawnRed4)
                            {
                                // Without Buff1, a roll of Random.Range(0f, 100f) below 10 gives a
                                // 10 percent chance on each strike that had at least one target.
                                spawnRed4 = UnityEngine.Random.Range(0f, 100f) < 10f;
                            }
                            if (spawnRed4)
                            {
                                try
                                {
                                    if (Board.Instance != null)
                                    {
                                        // 对场内所有僵尸施加1800真实伤害
                                        try
                                        {
                                            if (Board.Instance != null && Board.Instance.zombieArray != null)
                                            {
                                                // zombieArray only gates this pass; the zombies come
                                                // from Lawnf.GetAllZombies(false). Zombies already
                                                // beforeDying are filtered out here, and
                                                // DealTrueDamageToZombie would reject them as well.
                                                var allZombies = Lawnf.GetAllZombies(false);
                                                foreach (var zombie in allZombies)
                                                {
                                                    if (zombie != null && zombie.gameObject != null && 
                                                        zombie.gameObject.activeInHierarchy && 
                                                        zombie.theHealth > 0 && !zombie.isMindControlled && 
                                                        !zombie.beforeDying)
                                                    {
                                                        try
                                                        {
                                                            DealTrueDamageToZombie(__instance, zombie, 1800);
                                                        }
                                                        catch
                                                        {
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        catch
                                        {
                                        }
                                        
                                        // 调用 boardAction 的方法创建火线视觉效果
                                        Board board = Board.Instance;
                                        // rowCount is board.rowNum. Without a board it is 0, and
                                        // then both fire-line loops do nothing.
                                        int rowCount = board != null ? board.rowNum : 0;
                                        int readyCountDown = 0;
                                        
                                        bool boardActionWorked = false;
                                        try
                                        {
                                            for (int row = 0; row < rowCount; row++)
                                            {
                                                Board.Instance.boardAction.CreateFireLine(row, readyCountDown, false, false, true, null, __instance.thePlantType);
                                            }
                                            boardActionWorked = true;
                                        }
                                        catch
                                        {
                                            // boardAction 不可用，使用 CreateParticle.SetParticle（备用方案）
                                            boardActionWorked = false;
                                        }
                                        
                                        // If CreateFireLine throws on any row, the particle
                                        // fallback runs for every row, including rows that already
                                        // got a fire line.
                                        if (!boardActionWorked)
                                        {
                                            // 备用方案：使用 CreateParticle.SetParticle
                                            for (int row = 0; row < rowCount; row++)
                                            {
                                                try
                                                {
                                                    if (Board.Instance != null)
                                                    {
                                                        // One fallback particle is placed per row, at the x
                                                        // that Lawnf.GetBoxXFromColumn returns for column 4
                                                        // and the y it returns for that row.
                                                        float boxXValue = Lawnf.GetBoxXFromColumn(4);
                                                        float boxYValue = Lawnf.GetBoxYFromRow(row, 5);
                                                        var fireLinePos = new UnityEngine.Vector2(boxXValue, boxYValue);
                                                        CreateParticle.SetParticle(11, (UnityEngine.Vector3)fireLinePos, row, true);
                                                    }
                                                }
                                                catch
                                                {
                                                }
                                            }
                                        }
                                    
                                        // 然后对场内所有僵尸应用束缚效果
                                        try
                                        {
                                            // Every zombie from GetAllZombies gets SetJalaed here
                                            // with only a null check. Zombies skipped by the
                                            // damage pass, such as mind-controlled or dying ones,
                                            // are included.
                                            if (Board.Instance != null && Board.Instance.zombieArray != null)
                                            {
                                                var allZombies = Lawnf.GetAllZombies(false);
                                                foreach (var zombie in allZombies)
                                                {
                                                    if (zombie != null)
                                                    {
                                                        zombie.SetJalaed();
                                                    }
                                                }
                                            }
                                        }
                                        catch
                                        {
                                        }

                                        // 播放音效
                                        try
                                        {
                                            GameAPP.PlaySound(95, 0.8f, 1.0f);
                                        }
                                        catch
                                        {
                                        }
                                    }
                                }
                                catch
                                {
                                }
                            }
                        }
                        catch
                        {
                        }

                        // 更新最后触发时间
                        FireflyUmbrellaData.LastRandomRedHeatTime[__instance] = currentTime;
                    }
                }

                // 治疗机制：每次治疗最多4个其他受伤植物，每次恢复2000生命值（Buff2 生效时为6000）
                try
                {
                    // The heal has its own cooldown, HealCooldown, tracked in LastHealTime
                    // separately from the strike. An umbrella with no entry heals on its first
                    // eligible frame, and the stamp is written only when at least one plant was
                    // healed.
                    if (!FireflyUmbrellaData.LastHealTime.ContainsKey(__instance) || 
                        currentTime - FireflyUmbrellaData.LastHealTime[__instance] >= FireflyUmbrellaData.HealCooldown)
                    {
                        // 获取场内所有其他植物（除了当前萤光伞）
                        var otherPlants = new System.Collections.Generic.List<Plant>();
                        // GetAllPlantsSafe returns an empty array instead of throwing when the
                        // board is missing.
                        var allPlants = PlantHelper.GetAllPlantsSafe();
                        if (Board.Instance != null && allPlants != null && allPlants.Length > 0)
                        {
                            foreach (var p in allPlants)
                            {
                                // Candidates exclude this plant, every type 573 plant, dead plants
                                // and plants at full health. For example, 3000 of 3000 is skipped
                                // and 2999 of 3000 qualifies.
                                if (p != null && p.gameObject != null && p.gameObject.activeInHierarchy &&
                                    p != __instance && (int)p.thePlantType != 573 && p.thePlantHealth > 0 &&
                                    p.thePlantHealth < p.thePlantMaxHealth) // 只治疗受伤的植物
                                {
                                    otherPlants.Add(p);
                                }
                            }
                        }

                        if (otherPlants.Count > 0)
                        {
                            // 随机选择最多4个目标
                            int targetCount = Mathf.Min(4, otherPlants.Count);
                            var selectedPlants = new System.Collections.Generic.List<Plant>();
                            var availablePlants = new System.Collections.Generic.List<Plant>(otherPlants);
                            
                            // Targets are drawn without repeats, as in the strike: up to four
                            // distinct plants.
                            for (int i = 0; i < targetCount && availablePlants.Count > 0; i++)
                            {
                                int randomIndex = UnityEngine.Random.Range(0, availablePlants.Count);
                                selectedPlants.Add(availablePlants[randomIndex]);
                                availablePlants.RemoveAt(randomIndex);
                            }

                            // 对每个目标植物：蓝线连接 + 回复生命值
                            foreach (var target in selectedPlants)
                            {
                                if (target != null)
                                {
                                    try
                                    {
                                        // 创建蓝线连接效果
                                        try
                                        {
                                            Vector3 mushroomPos = __instance.transform.position;
                                            Vector3 targetPlantPos = target.transform.position;
                                            
                                            // A new GameObject with a LineRenderer is made for
                                            // each target. The Destroy call below removes it 0.3
                                            // seconds later, and nothing else keeps a reference to
                                            // it.
                                            var blueLine = new GameObject("BlueLineEffect");
                                            var lineRenderer = blueLine.AddComponent<LineRenderer>();
                                            lineRenderer.startWidth = 0.05f;
                                            lineRenderer.endWidth = 0.05f;
                                            
                                            // 设置颜色为浅蓝色
                                            try
                                            {
                                                var blueColor = new Color(0.678f, 0.847f, 0.902f, 1f); // 更亮的浅蓝色
                                                // 尝试使用Unlit/Color shader（适合2D，更亮）
                                                var unlitShader = Shader.Find("Unlit/Color");
                                                if (unlitShader != null)
                                                {
                                                    lineRenderer.material = new Material(unlitShader);
                                                    lineRenderer.material.color = blueColor;
                                                }
                                                else
                                                {
                                                    // 如果无法找到，尝试使用Sprites/Default
                                                    var defaultShader = Shader.Find("Sprites/Default");
                                                    if (defaultShader != null)
                                                    {
                                                        lineRenderer.material = new Material(defaultShader);
                                                        lineRenderer.material.color = blueColor;
                                                    }
                                                    else
                                                    {
                                                        // 最后备用：使用Standard shader
                                                        lineRenderer.material = new Material(Shader.Find("Standard"));
                                                        lineRenderer.material.color = blueColor;
                                                    }
                                                }
                                            }
                                            catch
                                            {
                                                lineRenderer.material = new Material(Shader.Find("Standard"));
                                                lineRenderer.material.color = new Color(0.678f, 0.847f, 0.902f, 1f);
                                            }
                                            
                                            lineRenderer.positionCount = 2;
                                            lineRenderer.useWorldSpace = true;
                                            // z = -1f 确保线显示在最顶层，避免被僵尸等物体遮挡
                                            lineRenderer.SetPosition(0, new Vector3(mushroomPos.x, mushroomPos.y + 0.9f, -1f));
                                            lineRenderer.SetPosition(1, new Vector3(targetPlantPos.x, targetPlantPos.y + 0.9f, -1f));
                                            
                                            // 设置排序顺序，确保线条绘制在最上层
                                            lineRenderer.sortingOrder = 1000;
                                            lineRenderer.sortingLayerName = "Default";
                                            
                                            // 0.3秒后删除蓝线
                                            UnityEngine.Object.Destroy(blueLine, 0.3f);
                                        }
                                        catch
                                        {
                                        }

                                        // 回复生命值，不超过最大生命值
                                        try
                                        {
                                            // 确保目标植物还存在且需要治疗
                                            if (target.thePlantHealth > 0 && target.thePlantMaxHealth > 0)
                                            {
                                                // The heal is 2000, or 6000 when Buff2 passes the
                                                // same check as the strike cooldown, and it is
                                                // capped at max health. For example, 500 of 3000
                                                // becomes 2500, or 3000 with the 6000 heal. Buff2 is
                                                // checked again for each target.
                                                int healAmount = 2000;
                                                try
                                                {
                                                    if (Core.Buff2 >= 0 && Lawnf.TravelAdvanced((AdvBuff)Core.Buff2))
                                                    {
                                                        healAmount = 6000;
                                                    }
                                                }
                                                catch
                                                {
                                                }
                                                
                                                int newHealth = Mathf.Min(target.thePlantHealth + healAmount, target.thePlantMaxHealth);
                                                target.thePlantHealth = newHealth;
                                                target.UpdateText();
                                            }
                                        }
                                        catch
                                        {
                                        }
                                    }
                                    catch
                                    {
                                    }
                                }
                            }

                            // 更新最后治疗时间
                            FireflyUmbrellaData.LastHealTime[__instance] = currentTime;
                        }
                    }
                }
                catch
                {
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 对僵尸造成真实伤害（直接扣除血量，血量降到0或以下时清除护盾并死亡）
        /// </summary>
        private static void DealTrueDamageToZombie(Plant attacker, Zombie zombie, int damage)
        {
            // Nothing happens for a null zombie, damage of 0 or less, a missing board, or a zombie
            // that has no board, is inactive, is already beforeDying or is at 0 health. An
            // exception while reading these also counts as a skip.
            if (zombie == null || damage <= 0)
            {
                return;
            }

            // 检查Board.Instance是否存在，如果Board不存在则直接返回
            if (Board.Instance == null)
            {
                return;
            }

            // 检查僵尸是否已死亡或无效
            try
            {
                if (zombie.board == null || zombie.gameObject == null || !zombie.gameObject.activeInHierarchy ||
                    zombie.beforeDying || zombie.theHealth <= 0)
                {
                    return;
                }
            }
            catch
            {
                return;
            }

            try
            {
                // 直接扣除血量
                int zombieHealth = (int)zombie.theHealth;
                // Armor is not consulted: the full amount comes off theHealth, which is cast to
                // int first.
                int newHealth = zombieHealth - damage;
                zombie.theHealth = newHealth;
                try
                {
                    // The health text is refreshed before the death check, even after a killing
                    // blow.
                    zombie.UpdateHealthText();
                }
                catch
                {
                }

                // 如果血量降到0或以下，清除护盾并死亡
                if (newHealth <= 0)
                {
                    try
                    {
                        // 确保护盾被清除
                        zombie.theFirstArmorHealth = 0;
                    }
                    catch
                    {
                    }
                    
                    try
                    {
                        // Die(0) is reached only when the new health is 0 or less, after the first
                        // armor has been zeroed.
                        zombie.Die(0);
                    }
                    catch
                    {
                    }
                }
            }
            catch
            {
            }
        }
    }
}
