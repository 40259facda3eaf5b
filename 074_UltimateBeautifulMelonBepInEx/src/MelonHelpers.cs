/*
 * Runs the shared super and hypnosis behavior for both plants. A caller ticks TickSuperLasers
 * every frame; it fires a round through FireSuperLasers each 0.02 seconds, and each round collects
 * targets with CollectTargets, splits damage with SuperLaserDamage and hits each target through
 * Laser. Laser in turn draws the beam with SpawnLaserVfx and converts weakened zombies with
 * HypnoZombie. The plant's flashCountDown is the shared state: ActivateSuper sets it,
 * TickSuperLasers holds it up and clears it, and Core reads it to choose bullets and block
 * re-casts.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace UltimateBeautifulMelon.BepInEx {
    /// <summary>
    /// 究极美神西瓜 / 浮艇共用的大招与魅惑逻辑。
    /// </summary>
    internal static class MelonHelpers {
        /// <summary>
        /// 魅惑僵尸：可魅惑时在原地替换为相同的魅惑僵尸，否则有 30% 概率斩杀。
        /// </summary>
        public static void HypnoZombie(Zombie zombie) {
            // Zombies that are already hypnotized are left alone.
            if (zombie == null || zombie.isMindControlled) {
                return;
            }

            try {
                // Types the game marks as useless to hypnotize, plus two named types, take the
                // chance-to-kill branch; every other type is replaced by a hypnotized copy.
                if (!(TypeMgr.UselessHypnoZombie(zombie.theZombieType) || zombie.theZombieType == ZombieType.路障僵尸 || zombie.theZombieType == ZombieType.核弹小鬼)) {
                    // Row, type, position and max health are read before the original is
                    // destroyed.
                    var row = zombie.theZombieRow;
                    var type = zombie.theZombieType;
                    var x = zombie.transform.position.x;
                    var maxHp = (int)zombie.theMaxHealth;
                    zombie.Die(0);
                    zombie.DestoryZombie();
                    // The copy is spawned at the same row, type and x, then set to the original's
                    // full max health. For example, a zombie with 270 max health that is down to
                    // 50 returns as an ally at 270 out of 270.
                    var newZombie = CreateZombie.Instance.SetZombieWithMindControl(row, type, x, false);
                    if (newZombie != null) {
                        newZombie.theMaxHealth = maxHp;
                        newZombie.theHealth = newZombie.theMaxHealth;
                        newZombie.UpdateHealthText();
                    }
                } else if (UnityEngine.Random.value <= 0.3f) {
                    zombie.Die(0);
                }
            } catch {
                // ignore
            }
        }

        /// <summary>
        /// 镜子激光
        /// </summary>
        public static void Laser(Plant plant, Zombie zombie, int damage, int id, Vector3 pos = default) {
            // Hypnotized or already-dying zombies take no damage and draw no beam.
            if (zombie == null || zombie.isMindControlled || zombie.beforeDying) {
                return;
            }

            try {
                // The hit is credited to the firing plant's type, or to the melon when no plant is
                // given.
                var darkType = plant != null ? plant.thePlantType : (PlantType)Core.MelonId;
                zombie.TakeDamage(damage, null, (DamageType)4, darkType);

                if (Core.BeautifulFreezeActive()) {
                    try { zombie.AddfreezeLevel(20, 0); } catch {
                        // ignore
                    }
                }

                // The melon passes each target's sort index, so only its 20 nearest targets get a
                // beam drawn; blover mode passes 0, so every target gets one.
                if (id < 20) {
                    SpawnLaserVfx(plant, zombie, pos);
                }

                // This is checked after the damage. A zombie that is dying, or within damage + 100
                // of death, is converted; for example, damage 150 and 240 health remaining gives
                // 240 ≤ 250, so it is hypnotized.
                if (zombie.beforeDying || zombie.theHealth <= damage + 100) {
                    HypnoZombie(zombie);
                }
            } catch {
                // ignore
            }
        }

        /// <summary>
        /// The beam starts at the plant's shoot point, then its axis, then its transform;
        /// fallbackPos is used only when there is no plant.
        /// </summary>
        private static void SpawnLaserVfx(Plant plant, Zombie zombie, Vector3 fallbackPos) {
            Vector3 start = fallbackPos;
            try {
                if (plant != null) {
                    ThrowHelper.EnsureShoot(plant);
                    if (plant.shoot != null) {
                        start = plant.shoot.position;
                    } else if (plant.axis != null) {
                        start = plant.axis.position;
                    } else {
                        start = plant.transform.position;
                    }
                }
            } catch {
                // ignore
            }

            Vector3 end;
            try {
                end = zombie.col != null ? zombie.col.bounds.center : zombie.transform.position;
            } catch {
                end = zombie.transform.position;
            }

            var dir = end - start;
            var distance = dir.magnitude;
            // Clamping the distance keeps the beam's x scale above zero when start and end
            // coincide.
            if (distance < 0.01f) {
                distance = 0.01f;
            }

            var angle = Mathf.Atan2(dir.y, dir.x) * Mathf.Rad2Deg;
            // Used as the render layer for the prefab and particles; it falls back to 5 when there
            // is no board.
            var mask = Board.Instance != null ? Board.Instance.rowNum : 5;

            GameObject laserGo = null;
            try {
                if (Core.LaserPrefab != null) {
                    laserGo = UnityEngine.Object.Instantiate(Core.LaserPrefab);
                    laserGo.SetActive(true);
                    CreateParticle.SetLayer(laserGo, mask);
                    laserGo.transform.position = start;
                    laserGo.transform.rotation = Quaternion.AngleAxis(angle, Vector3.forward);
                    // Length scales as distance/2.1, and thickness eases from 1.3 down to 0.3 over
                    // 20 units. For example, distance 10.5 gives x = 5 and y = 0.8.
                    laserGo.transform.localScale = new Vector3(distance / 2.1f, Mathf.Lerp(1.3f, 0.3f, distance / 20f), 1f);

                    // With the freeze link active, three particles spawn at random points between
                    // the prefab's first two children.
                    if (Core.BeautifulFreezeActive() && laserGo.transform.childCount >= 2) {
                        var child1 = laserGo.transform.GetChild(0).position;
                        var child2 = laserGo.transform.GetChild(1).position;
                        for (int i = 0; i < 3; i++) {
                            var particlePos = Vector3.Lerp(child1, child2, UnityEngine.Random.value);
                            ParticleManager.Instance.SetParticle(ParticleType.玉米炮轰炸, particlePos, mask);
                        }
                    }
                }
            } catch {
                // Any failure while building the prefab beam switches to the line-renderer
                // fallback below.
                laserGo = null;
            }

            if (laserGo == null) {
                try {
                    laserGo = new GameObject("BeautifulMelonLaser");
                    var lr = laserGo.AddComponent<LineRenderer>();
                    lr.positionCount = 2;
                    lr.SetPosition(0, start);
                    lr.SetPosition(1, end);
                    lr.startWidth = 0.14f;
                    lr.endWidth = 0.05f;
                    var beauty = new Color(1f, 0.35f, 0.75f, 0.95f);
                    lr.startColor = beauty;
                    lr.endColor = new Color(beauty.r, beauty.g, beauty.b, 0.35f);
                    lr.sortingOrder = 40;
                    try {
                        var shader = Shader.Find("Unlit/Color") ?? Shader.Find("Sprites/Default") ?? Shader.Find("Standard");
                        if (shader != null) {
                            var mat = new Material(shader);
                            mat.color = beauty;
                            lr.material = mat;
                            // The material is destroyed together with the beam after 0.06 seconds,
                            // so each fallback beam's material is cleaned up with it.
                            UnityEngine.Object.Destroy(mat, 0.06f);
                        }
                    } catch {
                        // ignore
                    }
                } catch {
                    return;
                }
            }

            // Every beam, from the prefab or the fallback, lives 0.06 seconds.
            UnityEngine.Object.Destroy(laserGo, 0.06f);
        }

        /// <summary>
        /// 收集目标：fullBoard=全场；near3x3=3×3；否则本行（量大管饱时全行）。
        /// maxCount < 0 表示不限数量。
        /// </summary>
        public static List<Zombie> CollectTargets(Plant plant, int maxCount, bool fullBoard, bool near3x3) {
            // Returns an empty list, never null, when the plant or board is missing.
            var list = new List<Zombie>();
            if (plant == null || plant.board == null || plant.board.zombieArray == null) {
                return list;
            }

            var sorted = new List<Zombie>();
            Il2CppSystem.Collections.Generic.List<Zombie> array = plant.board.zombieArray;
            for (int i = 0; i < array.Count; i++) {
                Zombie z;
                try {
                    z = array[i];
                } catch {
                    continue;
                }

                // Dead, dying, zero-health and hypnotized zombies are never targeted.
                if (z == null || z.theHealth <= 0 || z.isMindControlled || z.theStatus == ZombieStatus.死亡) {
                    continue;
                }

                // The 3x3 filter applies only when fullBoard is false, and it keeps zombies within
                // one column and one row of the plant.
                if (near3x3 && !fullBoard) {
                    if (Mathf.Abs(z.Column - plant.thePlantColumn) > 1) {
                        continue;
                    }
                    if (Mathf.Abs(z.theZombieRow - plant.thePlantRow) > 1) {
                        continue;
                    }
                } else if (!fullBoard && !Core.HasPlenty()) {
                    if (z.theZombieRow != plant.thePlantRow) {
                        continue;
                    }
                } else if (!fullBoard && Core.HasPlenty()) {
                    if (z.theZombieRow < 0 || z.theZombieRow >= plant.board.rowNum) {
                        continue;
                    }
                }

                sorted.Add(z);
            }

            // Nearest first by world distance to the plant, so any cap keeps the closest zombies.
            sorted.Sort((a, b) => {
                float da = Vector3.Distance(plant.transform.position, a.transform.position);
                float db = Vector3.Distance(plant.transform.position, b.transform.position);
                return da.CompareTo(db);
            });

            // A negative maxCount takes all; otherwise the cap is clipped to the number available.
            int take = maxCount < 0 ? sorted.Count : Mathf.Min(maxCount, sorted.Count);
            for (int i = 0; i < take; i++) {
                list.Add(sorted[i]);
            }

            return list;
        }

        /// <summary>
        /// 大招伤害：有福同享时 100；否则 600 / 目标数量（每 0.02 秒一轮）。
        /// </summary>
        public static int SuperLaserDamage(int targetCount) {
            // Share Blessing gives a flat 100 per target. Otherwise 600 is split with integer
            // division: 4 targets get 150 each, 7 get 85, and 0 targets still give 600 because of
            // Max(1).
            if (Core.HasShareBlessing()) {
                return 100;
            }
            return 600 / Mathf.Max(1, targetCount);
        }

        /// <summary>
        /// 发射一轮大招激光：浮艇打 3×3（量大管饱时全屏），西瓜打全场最近的目标。
        /// </summary>
        public static void FireSuperLasers(Plant plant, bool bloverMode) {
            List<Zombie> targets;
            // The blover hits its 3x3 area without a cap, or the whole board once Plenty is
            // active.
            if (bloverMode) {
                bool fullBoard = Core.HasPlenty();
                bool near3x3 = !Core.HasPlenty();
                targets = CollectTargets(plant, -1, fullBoard, near3x3);
            } else {
                // melon fullBoard：量大管饱时激光无上限，否则 60 个
                int cap = Core.HasPlenty() ? -1 : 60;
                targets = CollectTargets(plant, cap, true, false);
            }

            int dmg = SuperLaserDamage(targets.Count);
            for (int i = 0; i < targets.Count; i++) {
                // The melon passes the index so Laser draws beams only for the nearest 20 targets.
                Laser(plant, targets[i], dmg, bloverMode ? 0 : i);
            }
        }

        /// <summary>持续大招每帧调用：触发 shooting 动画并每 0.02 秒发射一轮激光。</summary>
        public static void TickSuperLasers(Plant plant, bool bloverMode, ref float superTime, ref float accum, Action onSuperEnd = null) {
            // superTime and accum belong to the caller and are updated by reference each frame.
            if (plant == null || superTime <= 0f) {
                return;
            }

            try {
                if (plant.anim != null) {
                    plant.anim.SetTrigger("shooting");
                }
            } catch {
                // ignore
            }

            // Keeps flashCountDown at least as large as the remaining super time, so bullet choice
            // and the re-cast guard still see the super as active.
            if (plant.flashCountDown < superTime) {
                plant.flashCountDown = superTime;
            }

            // Fires one round per full 0.02 seconds elapsed. For example, accum 0.01 plus a frame
            // of 0.05 fires at 0.06 and 0.04, then stops at 0.02 because the test is strict.
            accum += Time.deltaTime;
            while (accum > 0.02f) {
                FireSuperLasers(plant, bloverMode);
                accum -= 0.02f;
            }

            superTime -= Time.deltaTime;
            // On expiry the timer, accumulator and flashCountDown are all cleared, and exceptions
            // from the callback are swallowed.
            if (superTime <= 0f) {
                superTime = 0f;
                accum = 0f;
                plant.flashCountDown = 0f;
                try {
                    onSuperEnd?.Invoke();
                } catch {
                    // ignore
                }
            }
        }

        /// <summary>直接启动大招（大招插件按键触发）。</summary>
        public static bool ActivateSuper(Plant plant, bool deductMoney) {
            // Refuses when a super is already running, so a second cast never charges twice.
            if (plant == null || plant.flashCountDown > 0f) {
                return false;
            }

            var board = plant.board != null ? plant.board : Board.Instance;
            if (board == null) {
                return false;
            }

            if (deductMoney) {
                // Funds are checked before UseMoney, and a failed charge aborts the cast.
                if (board.theMoney < 3000) {
                    return false;
                }
                try {
                    board.UseMoney(3000);
                } catch {
                    return false;
                }
            }

            // Fifteen seconds of super; CurrentBullet reads this value to pick the enchanted
            // bullet.
            plant.flashCountDown = 15f;

            try {
                // Heals the plant to full health at the start of the super.
                plant.Recover(plant.thePlantMaxHealth, (DamageType)0, true, false);
            } catch {
                // ignore
            }

            return true;
        }

        /// <summary>扣除钱币后启动大招。</summary>
        public static bool TryStartSuper(Plant plant) {
            // The charging variant of ActivateSuper.
            return ActivateSuper(plant, true);
        }
    }
}
