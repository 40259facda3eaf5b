/*
 * Uses Harmony hooks to make the gatling whose plant type equals Core.PlantId fire ultimate star
 * bullets, and to change how those bullets work with torch plants, zombies and crushing. A shared
 * dictionary keyed by each bullet's native pointer holds the torch enhancement the bullet carries.
 * Marks are written through SetTorchMark, and the hit patches read each mark, apply its effect and
 * then drop it. Postfixes on bullet creation and InitData reset torch state on unmarked star
 * bullets, Update retries pending torch work each frame, and Board.Start resets level state. The
 * shooting patches change the bullet type, replace SuperShoot and add extra Shoot1 shots in star
 * mode, while the crash patches make star-mode plants immune to crushing.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using BepInEx.Core.Logging.Interpolation;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using static UltimateStarGatling.BepInEx.UltimateStarGatlingTorch;

namespace UltimateStarGatling.BepInEx;
internal static class UltimateStarGatlingPatches
{
    /// <summary>
    /// Keyed by the Il2Cpp native pointer rather than the managed wrapper, so a lookup finds the
    /// entry whichever wrapper object is passed for the same bullet. Only non-None kinds are ever
    /// stored, because SetTorchMark removes the key instead of storing None, so a missing key and
    /// None mean the same thing. Entries leave one at a time through ClearTorchMark or
    /// SetTorchMark(None), or all together through ResetLevelTorchMarks.
    /// </summary>
    private static readonly Dictionary<IntPtr, EnhanceKind> TorchMarks = new();

    /// <summary>
    /// Null-safe read: a null bullet and an unmarked bullet both give None, so callers only compare
    /// against None and need no separate existence check.
    /// </summary>
    internal static EnhanceKind GetTorchMark(Bullet bullet)
    {
        if (bullet == null)
        {
            return EnhanceKind.None;
        }

        return TorchMarks.TryGetValue(bullet.Pointer, out EnhanceKind kind) ? kind : EnhanceKind.None;
    }

    /// <summary>
    /// Writing None deletes the entry rather than storing it. For example, SetTorchMark(b,
    /// HypnoOnKill) followed by SetTorchMark(b, None) leaves no key for b. A null bullet is
    /// ignored.
    /// </summary>
    internal static void SetTorchMark(Bullet bullet, EnhanceKind kind)
    {
        if (bullet == null)
        {
            return;
        }

        if (kind == EnhanceKind.None)
        {
            TorchMarks.Remove(bullet.Pointer);
        }
        else
        {
            TorchMarks[bullet.Pointer] = kind;
        }
    }

    /// <summary>
    /// A null bullet is ignored, and removing a key that is not present does nothing, because
    /// Dictionary.Remove just returns false.
    /// </summary>
    internal static void ClearTorchMark(Bullet bullet)
    {
        if (bullet == null)
        {
            return;
        }

        TorchMarks.Remove(bullet.Pointer);
    }

    /// <summary>
    /// Drops every mark at once; this is the only place in the class where the whole dictionary is
    /// emptied.
    /// </summary>
    internal static void ResetLevelTorchMarks() => TorchMarks.Clear();

    /// <summary>
    /// Identifies the modded gatling by plant type alone: a SuperSnowGatling whose thePlantType
    /// equals Core.PlantId cast to PlantType. Ordinary snow gatlings fail this test and keep their
    /// vanilla behaviour in every patch that checks it.
    /// </summary>
    private static bool IsOurGatling(SuperSnowGatling gatling)
    {
        return gatling != null && gatling.thePlantType == (PlantType)Core.PlantId;
    }

    private static UltimateStarGatlingBehaviour GetBehaviour(SuperSnowGatling gatling)
    {
        // A null gatling returns null without calling the behaviour lookup.
        return gatling != null ? UltimateStarGatlingBehaviour.TryGetBehaviour(gatling) : null;
    }

    private static UltimateStarGatlingBehaviour GetBehaviourFromPlant(Plant plant)
    {
        return UltimateStarGatlingBehaviour.TryGetBehaviour(plant);
    }

    /// <summary>
    /// <para>星辉弹创建后，若尚无火炬标记则重置其火炬状态。</para>
    /// </summary>
    [HarmonyPatch(typeof(CreateBullet), nameof(CreateBullet.SetBullet))]
    internal static class CreateBullet_SetBullet_SanitizeUltimateStar
    {
        /// <summary>
        /// Runs after SetBullet for every bullet type but acts only on a non-null ultimate star
        /// bullet while some modded gatling is on the board. A star bullet that already carries a
        /// torch mark keeps its torch state; an unmarked one has it reset.
        /// </summary>
        [HarmonyPostfix]
        private static void Postfix(Bullet __result, BulletType theBulletType)
        {
            if (__result == null || theBulletType != BulletType.Bullet_ultimateStar)
            {
                return;
            }

            if (!UltimateStarGatlingCombat.IsAnyGatlingOnBoard())
            {
                return;
            }

            if (GetTorchMark(__result) == EnhanceKind.None)
            {
                UltimateStarGatlingCombat.ResetBulletTorchState(__result);
            }
        }
    }

    /// <summary>
    /// <para>星辉弹 InitData 之后，若尚无火炬标记则再次重置其火炬状态。</para>
    /// </summary>
    [HarmonyPatch(typeof(Bullet_ultimateStar), nameof(Bullet_ultimateStar.InitData))]
    internal static class Bullet_ultimateStar_InitData_SanitizeTorch
    {
        /// <summary>
        /// A second reset after InitData, under the same conditions as the creation postfix. The
        /// checks are ordered so that the mark lookup happens only when a gatling is on the board.
        /// </summary>
        [HarmonyPostfix]
        private static void Postfix(Bullet_ultimateStar __instance)
        {
            if (__instance == null || !UltimateStarGatlingCombat.IsAnyGatlingOnBoard())
            {
                return;
            }

            if (GetTorchMark(__instance) != EnhanceKind.None)
            {
                return;
            }

            UltimateStarGatlingCombat.ResetBulletTorchState(__instance);
        }
    }

    /// <summary>
    /// 火炬触发：需要时跳过原版处理，并在之后结算自定义火炬效果。
    /// </summary>
    private static class UltimateStarTorchTriggerPatchBase
    {
        /// <summary>
        /// Returning false makes Harmony skip the torch's own OnTriggerEnter2D for this collision,
        /// and returning true lets the vanilla handler run.
        /// </summary>
        internal static bool Prefix(Collider2D collision)
        {
            return !ShouldSkipVanillaTorchHandler(collision);
        }

        /// <summary>
        /// Harmony still runs postfixes when a prefix has skipped the original, so the custom torch
        /// handling runs whether or not the vanilla handler did.
        /// </summary>
        internal static void Postfix(Plant torch, Collider2D collision)
        {
            OnTorchTriggerEnter(torch, collision);
        }
    }

    /// <summary>
    /// Each of the eleven torch classes patched here gets the same prefix and postfix pair, which
    /// forwards to the shared base and passes __instance as the torch Plant. Supporting another
    /// torch type means adding one more wrapper shaped like this one.
    /// </summary>
    [HarmonyPatch(typeof(TorchWood), nameof(TorchWood.OnTriggerEnter2D))]
    internal static class TorchWood_OnTriggerEnter2D_Patch
    {
        [HarmonyPrefix]
        private static bool Prefix(Collider2D collision) => UltimateStarTorchTriggerPatchBase.Prefix(collision);

        [HarmonyPostfix]
        private static void Postfix(TorchWood __instance, Collider2D collision) =>
            UltimateStarTorchTriggerPatchBase.Postfix(__instance, collision);
    }

    [HarmonyPatch(typeof(IceTorch), nameof(IceTorch.OnTriggerEnter2D))]
    internal static class IceTorch_OnTriggerEnter2D_Patch
    {
        [HarmonyPrefix]
        private static bool Prefix(Collider2D collision) => UltimateStarTorchTriggerPatchBase.Prefix(collision);

        [HarmonyPostfix]
        private static void Postfix(IceTorch __instance, Collider2D collision) =>
            UltimateStarTorchTriggerPatchBase.Postfix(__instance, collision);
    }

    [HarmonyPatch(typeof(DoomTorch), nameof(DoomTorch.OnTriggerEnter2D))]
    internal static class DoomTorch_OnTriggerEnter2D_Patch
    {
        [HarmonyPrefix]
        private static bool Prefix(Collider2D collision) => UltimateStarTorchTriggerPatchBase.Prefix(collision);

        [HarmonyPostfix]
        private static void Postfix(DoomTorch __instance, Collider2D collision) =>
            UltimateStarTorchTriggerPatchBase.Postfix(__instance, collision);
    }

    [HarmonyPatch(typeof(JalaTorch), nameof(JalaTorch.OnTriggerEnter2D))]
    internal static class JalaTorch_OnTriggerEnter2D_Patch
    {
        [HarmonyPrefix]
        private static bool Prefix(Collider2D collision) => UltimateStarTorchTriggerPatchBase.Prefix(collision);

        [HarmonyPostfix]
        private static void Postfix(JalaTorch __instance, Collider2D collision) =>
            UltimateStarTorchTriggerPatchBase.Postfix(__instance, collision);
    }

    [HarmonyPatch(typeof(CherryTorch), nameof(CherryTorch.OnTriggerEnter2D))]
    internal static class CherryTorch_OnTriggerEnter2D_Patch
    {
        [HarmonyPrefix]
        private static bool Prefix(Collider2D collision) => UltimateStarTorchTriggerPatchBase.Prefix(collision);

        [HarmonyPostfix]
        private static void Postfix(CherryTorch __instance, Collider2D collision) =>
            UltimateStarTorchTriggerPatchBase.Postfix(__instance, collision);
    }

    [HarmonyPatch(typeof(UltimateTorch), nameof(UltimateTorch.OnTriggerEnter2D))]
    internal static class UltimateTorch_OnTriggerEnter2D_Patch
    {
        [HarmonyPrefix]
        private static bool Prefix(Collider2D collision) => UltimateStarTorchTriggerPatchBase.Prefix(collision);

        [HarmonyPostfix]
        private static void Postfix(UltimateTorch __instance, Collider2D collision) =>
            UltimateStarTorchTriggerPatchBase.Postfix(__instance, collision);
    }

    [HarmonyPatch(typeof(UltimateStarTorch), nameof(UltimateStarTorch.OnTriggerEnter2D))]
    internal static class UltimateStarTorch_OnTriggerEnter2D_Patch
    {
        [HarmonyPrefix]
        private static bool Prefix(Collider2D collision) => UltimateStarTorchTriggerPatchBase.Prefix(collision);

        [HarmonyPostfix]
        private static void Postfix(UltimateStarTorch __instance, Collider2D collision) =>
            UltimateStarTorchTriggerPatchBase.Postfix(__instance, collision);
    }

    [HarmonyPatch(typeof(ThreeTorch), nameof(ThreeTorch.OnTriggerEnter2D))]
    internal static class ThreeTorch_OnTriggerEnter2D_Patch
    {
        [HarmonyPrefix]
        private static bool Prefix(Collider2D collision) => UltimateStarTorchTriggerPatchBase.Prefix(collision);

        [HarmonyPostfix]
        private static void Postfix(ThreeTorch __instance, Collider2D collision) =>
            UltimateStarTorchTriggerPatchBase.Postfix(__instance, collision);
    }

    [HarmonyPatch(typeof(SuperTorch), nameof(SuperTorch.OnTriggerEnter2D))]
    internal static class SuperTorch_OnTriggerEnter2D_Patch
    {
        [HarmonyPrefix]
        private static bool Prefix(Collider2D collision) => UltimateStarTorchTriggerPatchBase.Prefix(collision);

        [HarmonyPostfix]
        private static void Postfix(SuperTorch __instance, Collider2D collision) =>
            UltimateStarTorchTriggerPatchBase.Postfix(__instance, collision);
    }

    [HarmonyPatch(typeof(HypnoTorch), nameof(HypnoTorch.OnTriggerEnter2D))]
    internal static class HypnoTorch_OnTriggerEnter2D_Patch
    {
        [HarmonyPrefix]
        private static bool Prefix(Collider2D collision) => UltimateStarTorchTriggerPatchBase.Prefix(collision);

        [HarmonyPostfix]
        private static void Postfix(HypnoTorch __instance, Collider2D collision) =>
            UltimateStarTorchTriggerPatchBase.Postfix(__instance, collision);
    }

    [HarmonyPatch(typeof(GarlicTorch), nameof(GarlicTorch.OnTriggerEnter2D))]
    internal static class GarlicTorch_OnTriggerEnter2D_Patch
    {
        [HarmonyPrefix]
        private static bool Prefix(Collider2D collision) => UltimateStarTorchTriggerPatchBase.Prefix(collision);

        [HarmonyPostfix]
        private static void Postfix(GarlicTorch __instance, Collider2D collision) =>
            UltimateStarTorchTriggerPatchBase.Postfix(__instance, collision);
    }

    /// <summary>
    /// <para>需由本组合处理的星辉弹在越过发射点之前，不触发火炬木 CheckFire。</para>
    /// </summary>
    [HarmonyPatch(typeof(TorchWood), nameof(TorchWood.CheckFire))]
    internal static class TorchWood_CheckFire_UltimateStarGate
    {
        /// <summary>
        /// There are three outcomes. A bullet the torch helper does not claim runs vanilla
        /// CheckFire. A claimed bullet that has passed the shoot point also runs vanilla. A claimed
        /// bullet that has not yet passed it gets __result = false and vanilla is skipped, so the
        /// torch reports no fire.
        /// </summary>
        [HarmonyPrefix]
        private static bool Prefix(Bullet bullet, ref bool __result)
        {
            if (!UltimateStarGatlingTorch.ShouldHandleUltimateStarTorch(bullet))
            {
                return true;
            }

            if (UltimateStarGatlingCombat.HasPassedShootPoint(bullet, null))
            {
                return true;
            }

            __result = false;
            return false;
        }
    }

    /// <summary>
    /// <para>存在待结算的火炬时，每帧为星辉弹补做结算。</para>
    /// </summary>
    [HarmonyPatch(typeof(Bullet_ultimateStar), nameof(Bullet_ultimateStar.Update))]
    internal static class Bullet_ultimateStar_Update_TorchRetry
    {
        /// <summary>
        /// The checks run cheapest first: null, then the global pending flag, then the bullet-type
        /// test. Only when all three pass does ProcessPendingTorch run, once per frame for each
        /// star bullet.
        /// </summary>
        [HarmonyPostfix]
        private static void Postfix(Bullet_ultimateStar __instance)
        {
            if (__instance == null)
            {
                return;
            }

            if (!UltimateStarGatlingCombat.HasPendingTorch)
            {
                return;
            }

            if (!UltimateStarGatlingCombat.IsUltimateStarBullet(__instance))
            {
                return;
            }

            UltimateStarGatlingCombat.ProcessPendingTorch(__instance);
        }
    }

    /// <summary>
    /// <para>本机枪发射星辉弹。</para>
    /// </summary>
    [HarmonyPatch(typeof(SuperSnowGatling), nameof(SuperSnowGatling.GetBulletType))]
    internal static class SuperSnowGatling_GetBulletType_Patch
    {
        [HarmonyPostfix]
        private static void Postfix(SuperSnowGatling __instance, ref BulletType __result)
        {
            // Overrides whatever bullet type the original computed, but only for the modded
            // gatling.
            if (!IsOurGatling(__instance))
            {
                return;
            }

            __result = BulletType.Bullet_ultimateStar;
        }
    }

    [HarmonyPatch(
        typeof(SuperSnowGatling),
        nameof(SuperSnowGatling.SuperShoot),
        new[]
        {
            typeof(float),
            typeof(float),
            typeof(float),
            typeof(float),
            typeof(BulletMoveWay),
            typeof(int)
        })]
    internal static class SuperSnowGatling_SuperShoot_Patch
    {
        [HarmonyPrefix]
        private static bool Prefix(
            SuperSnowGatling __instance,
            ref float angle,
            ref float speed,
            ref float x,
            ref float y,
            ref BulletMoveWay mw,
            ref int dmg)
        {
            // Other gatlings get true and run vanilla SuperShoot.
            if (!IsOurGatling(__instance))
            {
                return true;
            }

            // The bullet is placed at (x, y) in the gatling's own row, using the requested move
            // way.
            Bullet bullet = CreateBullet.Instance.SetBullet(
                x,
                y,
                __instance.thePlantRow,
                BulletType.Bullet_ultimateStar,
                mw,
                false);
            if (bullet == null)
            {
                // For the modded gatling the prefix returns false even when SetBullet gives null,
                // so the vanilla shot never runs for this plant.
                return false;
            }

            // The rotation about Z applies the requested angle, speed becomes normalSpeed, and the
            // bullet is then configured as a star bullet, with 50 passed to ConfigureStarBullet.
            bullet.transform.Rotate(0f, 0f, angle);
            bullet.normalSpeed = speed;
            UltimateStarGatlingCombat.ConfigureStarBullet(bullet, __instance, 50);
            return false;
        }
    }

    /// <summary>
    /// <para>星辉模式下每次 Shoot1 额外发射 2 颗星辉弹。</para>
    /// </summary>
    [HarmonyPatch(typeof(SuperSnowGatling), nameof(SuperSnowGatling.Shoot1))]
    internal static class SuperSnowGatling_Shoot1_Patch
    {
        /// <summary>
        /// Looked up once. If the lookup gives null, the extra shots are skipped and the main shot
        /// is unaffected.
        /// </summary>
        private static readonly MethodInfo Shoot1Method =
            AccessTools.Method(typeof(SuperSnowGatling), nameof(SuperSnowGatling.Shoot1));

        /// <summary>
        /// Re-entrancy guard. The extra shots call Shoot1 through reflection, which runs this same
        /// postfix again. While the flag is set, those nested postfixes configure their own bullet
        /// and return instead of firing more.
        /// </summary>
        private static bool _shoot1StarModeExtraActive;

        [HarmonyPostfix]
        private static void Postfix(SuperSnowGatling __instance, ref Bullet __result)
        {
            if (!IsOurGatling(__instance))
            {
                return;
            }

            // Every bullet from the modded gatling is configured here, including the nested extra
            // ones, because this step comes before the guard check. Example: one outer Shoot1 in
            // star mode gives the original bullet plus two reflective calls, so three configured
            // bullets and no deeper nesting.
            if (__result != null)
            {
                UltimateStarGatlingCombat.ConfigureStarBullet(__result, __instance, 50);
            }

            if (_shoot1StarModeExtraActive)
            {
                return;
            }

            UltimateStarGatlingBehaviour behaviour = GetBehaviour(__instance);
            // Extra shots need an existing behaviour with star mode active.
            if (behaviour == null || !behaviour.IsStarModeActive || Shoot1Method == null)
            {
                return;
            }

            // The flag is set before the invokes so the nested postfixes see it. The finally block
            // clears it even after an exception, so the next outer shot can fire extras again.
            _shoot1StarModeExtraActive = true;
            try
            {
                for (int i = 0; i < 2; i++)
                {
                    // MethodInfo.Invoke wraps any exception in TargetInvocationException, which
                    // the bare catch absorbs. If the first extra call throws, the second is not
                    // attempted.
                    Shoot1Method.Invoke(__instance, null);
                }
            }
            catch
            {
                /* 额外弹丸失败不影响主弹与原版计时 */
            }
            finally
            {
                _shoot1StarModeExtraActive = false;
            }
        }
    }

    /// <summary>
    /// <para>星辉弹命中时结算火炬效果，并为发射它的机枪充能。</para>
    /// </summary>
    [HarmonyPatch(typeof(Bullet_ultimateStar), nameof(Bullet_ultimateStar.HitZombie))]
    internal static class Bullet_ultimateStar_HitZombie_Patch
    {
        /// <summary>
        /// Runs before the original HitZombie. A HypnoOnKill mark therefore flags the zombie before
        /// the hit resolves, so if the hit kills it the Zombie.Die postfix already sees the pending
        /// state.
        /// </summary>
        [HarmonyPrefix]
        private static void Prefix(Bullet_ultimateStar __instance, Zombie zombie)
        {
            if (__instance == null || zombie == null)
            {
                return;
            }

            if (GetTorchMark(__instance) == EnhanceKind.HypnoOnKill)
            {
                MarkHypnoPending(zombie);
            }
        }

        /// <summary>
        /// The mark is read and applied before it is cleared, so a later hit by the same bullet
        /// finds no mark unless one is set again. After that, only bullets from the modded gatling
        /// go on: the shooter gains 1 charge, direct shots may spawn a meteor, and the bullet
        /// leaves direct-shot tracking.
        /// </summary>
        [HarmonyPostfix]
        private static void Postfix(Bullet_ultimateStar __instance, Zombie zombie)
        {
            if (__instance == null || zombie == null)
            {
                return;
            }

            EnhanceKind mark = GetTorchMark(__instance);
            if (mark != EnhanceKind.None)
            {
                ApplyHitEffect(__instance, zombie, mark);
            }

            ClearTorchMark(__instance);

            if (!UltimateStarGatlingCombat.IsOurBullet(__instance))
            {
                return;
            }

            // A failure while adding charge is swallowed, so the meteor roll and the unregister
            // below still run.
            try
            {
                UltimateStarGatlingBehaviour behaviour = GetBehaviourFromPlant(__instance.from);
                if (behaviour != null)
                {
                    behaviour.AddCharge(1f);
                }
            }
            catch
            {
                // 充能注册失败不影响原版命中结算
            }

            // UnityEngine.Random.value is uniform over [0, 1]. With a MeteorProcChance of 0.2, a
            // roll of 0.15 spawns a meteor and a roll of 0.35 does not. Bullets that are not
            // direct shots never roll.
            if (UltimateStarGatlingCombat.IsDirectShotBullet(__instance)
                && UnityEngine.Random.value < Core.MeteorProcChance)
            {
                UltimateStarGatlingCombat.TrySpawnUltimateMeteor();
            }

            // The unregister comes after the meteor roll, so the direct-shot check above still
            // sees this bullet.
            UltimateStarGatlingCombat.UnregisterDirectShotBullet(__instance);
        }

    }

    /// <summary>
    /// 樱桃弹命中时补上 JalaOnHit 火炬效果。
    /// </summary>
    [HarmonyPatch(typeof(Bullet_cherrySquash), nameof(Bullet_cherrySquash.HitZombie))]
    internal static class Bullet_cherrySquash_UltimateTorchHit_Patch
    {
        /// <summary>
        /// Acts only on JalaOnHit marks while a gatling is on the board. Any other mark on a cherry
        /// squash bullet is neither applied nor cleared here.
        /// </summary>
        [HarmonyPostfix]
        private static void Postfix(Bullet_cherrySquash __instance, Zombie zombie)
        {
            if (__instance == null || zombie == null)
            {
                return;
            }

            if (!UltimateStarGatlingCombat.IsAnyGatlingOnBoard())
            {
                return;
            }

            EnhanceKind mark = GetTorchMark(__instance);
            if (mark != EnhanceKind.JalaOnHit)
            {
                return;
            }

            ApplyHitEffect(__instance, zombie, mark);
            ClearTorchMark(__instance);
        }
    }

    [HarmonyPatch(typeof(Board), nameof(Board.Start))]
    internal static class Board_Start_ClearDirectShotBullets
    {
        /// <summary>
        /// Runs after every Board.Start, so the combat helper's level state is reset at the start
        /// of each level.
        /// </summary>
        [HarmonyPostfix]
        private static void Postfix()
        {
            UltimateStarGatlingCombat.ResetLevelState();
        }
    }

    /// <summary>
    /// 带魅惑标记的僵尸死亡时尝试生成魅惑克隆。
    /// </summary>
    [HarmonyPatch(typeof(Zombie), nameof(Zombie.Die))]
    internal static class Zombie_Die_HypnoTorchClone
    {
        [HarmonyPostfix]
        private static void Postfix(Zombie __instance)
        {
            // The global HasHypnoPending flag is checked first, so ordinary deaths return at once.
            // The decision for each zombie is left to TrySpawnHypnoCloneOnDeath.
            if (__instance == null || !HasHypnoPending)
            {
                return;
            }

            if (!UltimateStarGatlingCombat.IsAnyGatlingOnBoard())
            {
                return;
            }

            TrySpawnHypnoCloneOnDeath(__instance);
        }
    }

    /// <summary>
    /// <para>星辉模式下的植物视为不可压扁。</para>
    /// </summary>
    [HarmonyPatch(typeof(TypeMgr), nameof(TypeMgr.UncrashablePlant))]
    internal static class TypeMgr_UncrashablePlant_Prefix
    {
        /// <summary>
        /// For a star-mode plant this forces __result to true and skips the original. Any exception
        /// is logged and the original decides, so a failing check falls back to vanilla instead of
        /// propagating.
        /// </summary>
        [HarmonyPrefix]
        private static bool Prefix(Plant plant, ref bool __result)
        {
            try
            {
                if (UltimateStarGatlingBehaviour.IsUncrashableInStarMode(plant))
                {
                    __result = true;
                    return false;
                }
            }
            catch (Exception ex)
            {
                Core.PluginLogger?.LogWarning($"[UltimateStarGatling] UncrashablePlant：{ex.Message}");
            }

            return true;
        }
    }

    /// <summary>
    /// <para>与 TypeMgr.UncrashablePlant 一同拦截星辉模式下的 Crashed。</para>
    /// </summary>
    [HarmonyPatch(typeof(SuperSnowGatling), nameof(SuperSnowGatling.Crashed))]
    internal static class SuperSnowGatling_Crashed_StarModeImmune
    {
        [HarmonyPrefix]
        private static bool Prefix(SuperSnowGatling __instance)
        {
            // Crashed is skipped only for the modded gatling while it counts as uncrashable in
            // star mode. Every other SuperSnowGatling runs the original.
            return !IsOurGatling(__instance) || !UltimateStarGatlingBehaviour.IsUncrashableInStarMode(__instance);
        }
    }

    [HarmonyPatch(typeof(Plant), nameof(Plant.Crashed))]
    internal static class Plant_Crashed_StarModeImmune
    {
        /// <summary>
        /// A plant already marked isCrashed always runs the original. Only a not-yet-crashed plant
        /// in star mode has Crashed skipped, and errors are logged before falling through to
        /// vanilla.
        /// </summary>
        [HarmonyPrefix]
        private static bool Prefix(Plant __instance)
        {
            try
            {
                if (__instance != null
                    && !__instance.isCrashed
                    && UltimateStarGatlingBehaviour.IsUncrashableInStarMode(__instance))
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                Core.PluginLogger?.LogWarning($"[UltimateStarGatling] Crashed：{ex.Message}");
            }

            return true;
        }
    }
}
