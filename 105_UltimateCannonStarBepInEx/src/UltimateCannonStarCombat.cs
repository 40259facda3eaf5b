/*
 * Static combat helpers for the plant: bullet creation and setup, per-hit damage, meteor spawning
 * and impact, target picking, and the death penalty. FireBullet creates a bullet and passes it to
 * ConfigureCannonBullet, which allows unlimited hits and attaches CannonStarBulletDriver.
 * ApplyBulletHit and OnMeteorCrash both scale damage through GetDamageForZombie while the boss
 * buff is active. SpawnMeteor picks a target, instantiates Core.MeteorPrefab under the board and
 * starts a CannonStarMeteorBehaviour, whose crash calls back into OnMeteorCrash. Most game calls
 * sit in their own try/catch so one failing step does not stop the rest.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace UltimateCannonStar.BepInEx;

internal static class UltimateCannonStarCombat
{
    /// <summary>
    /// The buff counts only after registration produced a non-negative id and Lawnf.TravelAdvanced
    /// reports it for that id.
    /// </summary>
    public static bool IsBuffBossActive() =>
        Core.BuffBossId >= 0 && Lawnf.TravelAdvanced((AdvBuff)Core.BuffBossId);

    /// <summary>
    /// The leader check comes first, so a type that is both leader and ultimate gets 2.5 times.
    /// Base 54 becomes 135 for a leader and 65 for an ultimate (64.8 rounded), and a 2000 meteor
    /// becomes 5000 or 2400.
    /// </summary>
    public static int GetDamageForZombie(int baseDamage, Zombie? zombie)
    {
        if (zombie == null || !IsBuffBossActive())
            return baseDamage;

        try
        {
            if (TypeMgr.IsLeaderZombie(zombie.theZombieType))
                return Mathf.RoundToInt(baseDamage * 2.5f);
            if (TypeMgr.UltimateZombie(zombie.theZombieType))
                return Mathf.RoundToInt(baseDamage * 1.2f);
        }
        catch { }

        return baseDamage;
    }

    /// <summary>
    /// 设置子弹伤害、来源与 ArcSuper 弹道，并挂载旋转驱动
    /// </summary>
    public static void ConfigureCannonBullet(Bullet bullet, UltimateStar plant, int damage)
    {
        if (bullet == null)
            return;

        try
        {
            // Resetting hitCount and raising maxHitCount to int.MaxValue lets the bullet pass
            // through zombies, and ApplyBulletHit resets them again on every hit.
            bullet.Damage = damage;
            bullet.from = plant;
            bullet.fromType = (PlantType)Core.PlantId;
            bullet.hitCount = 0;
            bullet.maxHitCount = int.MaxValue;
            if (bullet.MoveWay != BulletMoveWay.ArcSuper)
                bullet.MoveWay = BulletMoveWay.ArcSuper;
            // A board is assigned only when the bullet has none.
            if (bullet.board == null && Board.Instance != null)
                bullet.board = Board.Instance;
        }
        catch { }

        // SafeInitBullet runs after the fields above are set and before the spin driver is
        // attached.
        UltimateCannonStarPatches.SafeInitBullet(bullet);
        AttachBulletDriver(bullet);
    }

    public static Bullet? FireBullet(UltimateStar plant, Transform? shootPoint, int damage)
    {
        if (plant == null || CreateBullet.Instance == null)
            return null;

        // The spawn point falls back from shootPoint to plant.axis and then to the plant's own
        // transform.
        Transform? axis = shootPoint != null ? shootPoint : plant.axis;
        if (axis == null)
            axis = plant.transform;

        Vector3 pos = axis.position;
        Bullet? bullet;
        try
        {
            bullet = CreateBullet.Instance.SetBullet(pos.x, pos.y, plant.thePlantRow,
                (BulletType)Core.BulletId, BulletMoveWay.ArcSuper, false);
        }
        catch
        {
            return null;
        }

        if (bullet == null)
            return null;

        if (shootPoint != null && bullet.transform != null)
        {
            try
            {
                // The rotation comes from the shoot point's name through GetShootDirection.
                // Without a shootPoint, the bullet keeps its spawned rotation.
                bullet.transform.rotation = Quaternion.Euler(0f, 0f, GetShootDirection(shootPoint));
            }
            catch { }
        }

        ConfigureCannonBullet(bullet, plant, damage);
        return bullet;
    }

    public static void ApplyBulletHit(Bullet bullet, Zombie zombie)
    {
        if (bullet == null || zombie == null)
            return;

        try
        {
            // Mind-controlled or dying zombies take no damage, and if reading those flags throws,
            // the hit is skipped too.
            if (zombie.isMindControlled || zombie.beforeDying)
                return;
        }
        catch { return; }

        try
        {
            bullet.hitCount = 0;
            bullet.maxHitCount = int.MaxValue;
        }
        catch { }

        // A non-positive stored damage falls back to Core.BulletDamage before buff scaling.
        int damage = bullet.Damage;
        if (damage <= 0)
            damage = Core.BulletDamage;

        damage = GetDamageForZombie(damage, zombie);

        try
        {
            zombie.BodyTakeDamage(damage);
        }
        catch { }

        try
        {
            bullet.PlaySound(zombie);
        }
        catch { }
    }

    /// <summary>
    /// preferredTarget wins over a random pick. When no valid zombie exists, the meteor still falls
    /// on a random board cell with a null target.
    /// </summary>
    public static void SpawnMeteor(Zombie? preferredTarget = null, bool playSummonAnim = true)
    {
        if (Core.MeteorPrefab == null || Board.Instance == null)
            return;

        // SpawnMeteors passes false because it plays the summon once for the whole batch.
        if (playSummonAnim)
            PlaySummonOnAllPlants();

        try
        {
            Zombie? target = preferredTarget ?? PickRandomZombie();
            Vector2 targetPos = GetZombieTargetPosition(target);

            GameObject go = UnityEngine.Object.Instantiate(Core.MeteorPrefab, Board.Instance.transform);
            if (go == null)
                return;

            go.name = Core.MeteorObjectName;
            // Disables the prefab's BigStar component so only CannonStarMeteorBehaviour moves the
            // object.
            DisableVanillaBigStar(go);

            // Reuses a behaviour already on the prefab, or adds one.
            CannonStarMeteorBehaviour? driver = go.GetComponent<CannonStarMeteorBehaviour>();
            if (driver == null)
                driver = go.AddComponent<CannonStarMeteorBehaviour>();

            driver.Init(targetPos, target);
        }
        catch (System.Exception ex)
        {
            Core.Instance?.Log.LogWarning($"[UltimateCannonStar] 召唤坠星失败: {ex.Message}");
        }
    }

    public static void SpawnMeteors(int count)
    {
        if (count <= 0)
            return;

        PlaySummonOnAllPlants();
        for (int i = 0; i < count; i++)
            SpawnMeteor(null, false);
    }

    /// <summary>
    /// For every plant of PlantId, sets the plant's own animator trigger and also plays the
    /// component's summon layer.
    /// </summary>
    public static void PlaySummonOnAllPlants()
    {
        try
        {
            List<Plant>? allPlants = Lawnf.GetAllPlants();
            if (allPlants == null)
                return;

            for (int i = 0; i < allPlants.Count; i++)
            {
                Plant? p = allPlants[i];
                if (p == null || p.thePlantType != (PlantType)Core.PlantId)
                    continue;

                if (p is UltimateStar usp)
                {
                    try
                    {
                        if (usp.anim != null)
                            usp.anim.SetTrigger("summon");
                    }
                    catch { }
                }

                try
                {
                    UltimateCannonStarComponent? comp = p.GetComponent<UltimateCannonStarComponent>();
                    comp?.PlaySummonAnimatorLayer();
                }
                catch { }
            }
        }
        catch { }
    }

    private static void DisableVanillaBigStar(GameObject go)
    {
        if (go == null)
            return;

        try
        {
            BigStar? bigStar = go.GetComponent<BigStar>();
            if (bigStar != null)
                bigStar.enabled = false;
        }
        catch { }
    }

    public static void OnMeteorCrash(Vector3 crashPos, Zombie? preferredTarget = null)
    {
        try
        {
            // The particle plays before target lookup, so it appears even when no zombie is hit.
            CreateParticle.SetParticle(49, crashPos, 2, true);
        }
        catch { }

        // The target is resolved again at impact because the aimed zombie may have died or changed
        // during the fall.
        Zombie? target = ResolveMeteorDamageTarget(crashPos, preferredTarget);
        if (target == null)
            return;

        try
        {
            if (!target.isMindControlled && !target.beforeDying)
            {
                int damage = GetDamageForZombie(Core.MeteorDamage, target);
                target.BodyTakeDamage(damage);
            }
        }
        catch
        {
            // If reading the flags or scaling throws, the unscaled MeteorDamage is applied
            // instead.
            try { target.BodyTakeDamage(Core.MeteorDamage); }
            catch { }
        }
    }

    /// <summary>
    /// The preferred zombie is used if still valid. Otherwise the nearest valid zombie within 1.5
    /// units of the crash is used, then a random valid zombie, else null.
    /// </summary>
    private static Zombie? ResolveMeteorDamageTarget(Vector3 crashPos, Zombie? preferredTarget)
    {
        if (IsValidMeteorTarget(preferredTarget))
            return preferredTarget;

        Zombie? nearest = FindNearestZombieAt(crashPos, 1.5f);
        if (IsValidMeteorTarget(nearest))
            return nearest;

        return PickRandomZombie();
    }

    private static bool IsValidMeteorTarget(Zombie? zombie)
    {
        if (zombie == null)
            return false;

        try
        {
            return zombie.gameObject != null && zombie.gameObject.activeInHierarchy
                   && !zombie.isMindControlled && !zombie.beforeDying;
        }
        catch { return false; }
    }

    private static Zombie? FindNearestZombieAt(Vector3 pos, float maxDistance)
    {
        Board? board = Board.Instance;
        List<Zombie>? zombies = board != null ? board.zombieArray : null;
        if (zombies == null)
            return null;

        Zombie? best = null;
        // Distances are compared squared, so the 1.5 radius becomes 2.25. Using <= lets a later
        // zombie at an equal distance replace an earlier one.
        float bestDist = maxDistance * maxDistance;

        for (int i = 0; i < zombies.Count; i++)
        {
            Zombie? z = zombies[i];
            if (!IsValidMeteorTarget(z))
                continue;

            Vector3 zp = z.transform.position;
            float dx = zp.x - pos.x;
            float dy = zp.y - pos.y;
            float dist = dx * dx + dy * dy;
            if (dist <= bestDist)
            {
                bestDist = dist;
                best = z;
            }
        }

        return best;
    }

    /// <summary>
    /// Money and sun are checked separately, so one can be paid and the other not. The text and
    /// zombie effects follow either way.
    /// </summary>
    public static void HandlePlantDeath(UltimateStar plant)
    {
        if (plant == null || Board.Instance == null)
            return;

        try
        {
            if (Board.Instance.theMoney >= Core.DeathMoneyCost)
                Board.Instance.UseMoney(Core.DeathMoneyCost);
        }
        catch { }

        try
        {
            if (Board.Instance.theSun >= Core.DeathSunCost)
                Board.Instance.UseSun(Core.DeathSunCost);
        }
        catch { }

        try
        {
            if (global::Core.InGameText.Instance != null)
                global::Core.InGameText.Instance.ShowText("哎呀——我没有史莱姆ang啊！", 3f, false, -400f);
        }
        catch { }

        ApplyDeathEffectsToAllZombies();
    }

    private static void ApplyDeathEffectsToAllZombies()
    {
        Board? board = Board.Instance;
        List<Zombie>? zombies = board != null ? board.zombieArray : null;
        if (zombies == null)
            return;

        for (int i = 0; i < zombies.Count; i++)
        {
            Zombie? z = zombies[i];
            // Skips null, inactive or dying zombies, but mind-controlled ones are still affected
            // here.
            if (z == null || !z.gameObject.activeInHierarchy || z.beforeDying)
                continue;

            try
            {
                DamageSecondArmorPercent(z, 0.10f);
                TryKillHorseMount(z);
            }
            catch { }
        }
    }

    private static void DamageSecondArmorPercent(Zombie zombie, float percent)
    {
        if (zombie == null)
            return;

        int hp2 = 0;
        try { hp2 = zombie.theSecondArmorHealth; }
        catch { return; }

        if (hp2 <= 0)
            return;

        // Removes 10% rounded up, with a minimum of 1, and clamps at 0. For example, 95 becomes 85
        // (ceil 9.5 = 10), and 5 becomes 4.
        int dmg = Mathf.Max(1, Mathf.CeilToInt(hp2 * percent));
        try
        {
            zombie.theSecondArmorHealth = Mathf.Max(0, hp2 - dmg);
        }
        catch { }
    }

    private static void TryKillHorseMount(Zombie zombie)
    {
        if (zombie == null)
            return;

        try
        {
            // A HorseZombie's superHorse field is tried first, and finding one returns without
            // searching child objects.
            HorseZombie? horse = zombie as HorseZombie;
            if (horse != null && horse.superHorse != null)
            {
                SuperHorse superHorse = horse.superHorse;
                if (!superHorse.beforeDying)
                    superHorse.Die();
                return;
            }
        }
        catch { }

        try
        {
            // Otherwise searches the zombie's children for a SuperHorse through the Il2Cpp type
            // and TryCast.
            var componentInChildren = zombie.gameObject.GetComponentInChildren(Il2CppInterop.Runtime.Il2CppType.Of<SuperHorse>());
            if (componentInChildren != null)
            {
                var mount = componentInChildren.TryCast<SuperHorse>();
                if (mount != null && !mount.beforeDying)
                    mount.Die();
            }
        }
        catch { }
    }

    public static Zombie? PickRandomZombie()
    {
        Board? board = Board.Instance;
        List<Zombie>? zombies = board != null ? board.zombieArray : null;
        if (zombies == null || zombies.Count == 0)
            return null;

        // 先收集有效目标再随机
        var candidates = new System.Collections.Generic.List<Zombie>();
        for (int i = 0; i < zombies.Count; i++)
        {
            Zombie? z = zombies[i];
            if (z == null || !z.gameObject.activeInHierarchy || z.isMindControlled || z.beforeDying)
                continue;
            candidates.Add(z);
        }

        if (candidates.Count == 0)
            return null;

        // The integer Random.Range excludes its upper bound, so every index from 0 to Count-1 can
        // be chosen.
        return candidates[UnityEngine.Random.Range(0, candidates.Count)];
    }

    public static Vector2 GetZombieTargetPosition(Zombie? zombie)
    {
        if (zombie == null)
            return GetRandomBoardPosition();

        try
        {
            // Aims at the collider's bounds centre when the collider has a non-zero size,
            // otherwise at the transform position.
            if (zombie.col != null && zombie.col.bounds.size.sqrMagnitude > 0f)
            {
                return new Vector2(zombie.col.bounds.center.x, zombie.col.bounds.center.y);
            }
        }
        catch { }

        return new Vector2(zombie.transform.position.x, zombie.transform.position.y);
    }

    public static Vector2 GetRandomBoardPosition()
    {
        try
        {
            if (Board.Instance != null && Mouse.Instance != null)
            {
                // A random column and row are converted to world coordinates through Mouse.
                // Vector2.zero is returned if the board or Mouse is missing or a call throws.
                int col = UnityEngine.Random.Range(0, Board.Instance.columnNum);
                int row = UnityEngine.Random.Range(0, Board.Instance.rowNum);
                return new Vector2(
                    Mouse.Instance.GetBoxXFromColumn(col),
                    Mouse.Instance.GetBoxYFromRow(row));
            }
        }
        catch { }

        return Vector2.zero;
    }

    private static float GetShootDirection(Transform shootPoint)
    {
        if (shootPoint == null)
            return 0f;

        // Shoot1 to Shoot5 map to fixed z angles in degrees, and any other name keeps the point's
        // own z angle.
        string name = shootPoint.name;
        if (name == "Shoot1") return 90f;
        if (name == "Shoot2") return 225f;
        if (name == "Shoot3") return 180f;
        if (name == "Shoot4") return 0f;
        if (name == "Shoot5") return 315f;
        return shootPoint.eulerAngles.z;
    }

    private static void AttachBulletDriver(Bullet bullet)
    {
        if (bullet == null)
            return;

        try
        {
            // Reuses an existing driver so configuring the same bullet again does not add a second
            // spinner.
            CannonStarBulletDriver? driver = bullet.gameObject.GetComponent<CannonStarBulletDriver>();
            if (driver == null)
                driver = bullet.gameObject.AddComponent<CannonStarBulletDriver>();

            driver.Bind(bullet);
        }
        catch { }
    }
}
