/*
 * Harmony patches that make pumpkin base classes skip vanilla behaviour when the instance is the
 * submarine, and stop flies spawned for it. They also let the mod's bullet movers alone drive
 * bullets carrying them, and set damage for the two mod bullet type ids. IsOurSubmarine is the
 * shared check. A prefix returning false skips the original method, while postfixes still run
 * after a skipped original. The submarine is also made uncrashable and has incoming damage capped
 * per hit.
 */
using System;
using HarmonyLib;
using UnityEngine;

namespace XuanwuSubmarine.BepInEx;

[HarmonyPatch]
internal static class XuanwuSubmarinePatches
{
    /// <summary>
    /// A zero Pointer means no native object, so it is rejected before any call. The component
    /// check comes before the plant type check, and any exception yields false.
    /// </summary>
    internal static bool IsOurSubmarine(Plant plant)
    {
        if (plant == null || plant.Pointer == IntPtr.Zero) return false;
        try
        {
            if (plant.GetComponent<XuanwuSubmarineComponent>() != null) return true;
            return plant.thePlantType == (PlantType)Core.PlantId;
        }
        catch { return false; }
    }

    /// <summary>
    /// Covers both the regular shell type id and the skill bullet type id.
    /// </summary>
    internal static bool IsOurBullet(Bullet bullet)
    {
        if (bullet == null) return false;
        return bullet.theBulletType == Core.BulletTypeId
            || bullet.theBulletType == Core.SkillBulletTypeId;
    }

    internal static bool IsOurSkillBullet(Bullet bullet)
    {
        return bullet != null && bullet.theBulletType == Core.SkillBulletTypeId;
    }

    /// <summary>
    /// The vanilla attribute event never runs for the submarine.
    /// </summary>
    [HarmonyPatch(typeof(UltimatePumpkin), nameof(UltimatePumpkin.AttributeEvent))]
    [HarmonyPrefix]
    static bool UltimatePumpkin_AttributeEvent_Prefix(UltimatePumpkin __instance) => !IsOurSubmarine(__instance);

    [HarmonyPatch(typeof(UltimatePumpkin), nameof(UltimatePumpkin.CreateFly))]
    [HarmonyPrefix]
    static bool UltimatePumpkin_CreateFly_Prefix(UltimatePumpkin __instance) => !IsOurSubmarine(__instance);

    /// <summary>
    /// Runs even when the prefix skipped CreateFly, so flies that exist anyway are removed.
    /// </summary>
    [HarmonyPatch(typeof(UltimatePumpkin), nameof(UltimatePumpkin.CreateFly))]
    [HarmonyPostfix]
    static void UltimatePumpkin_CreateFly_Postfix(UltimatePumpkin __instance)
    {
        if (!IsOurSubmarine(__instance)) return;
        XuanwuSubmarineFlyBlocker.DestroyVanillaFlies(__instance);
    }

    [HarmonyPatch(typeof(SuperPumpkin), nameof(SuperPumpkin.CreateFly))]
    [HarmonyPrefix]
    static bool SuperPumpkin_CreateFly_Prefix(SuperPumpkin __instance) => !IsOurSubmarine(__instance);

    [HarmonyPatch(typeof(SuperPumpkin), nameof(SuperPumpkin.CreateFly))]
    [HarmonyPostfix]
    static void SuperPumpkin_CreateFly_Postfix(SuperPumpkin __instance)
    {
        if (!IsOurSubmarine(__instance)) return;
        XuanwuSubmarineFlyBlocker.DestroyVanillaFlies(__instance);
    }

    [HarmonyPatch(typeof(SuperPumpkin), "Start")]
    [HarmonyPostfix]
    static void SuperPumpkin_Start_Postfix(SuperPumpkin __instance)
    {
        if (!IsOurSubmarine(__instance)) return;
        XuanwuSubmarineUntargetable.ApplyToPlant(__instance);
        XuanwuSubmarineFlyBlocker.DestroyVanillaFlies(__instance);
    }

    [HarmonyPatch(typeof(SuperPumpkin), nameof(SuperPumpkin.DelaySummon))]
    [HarmonyPrefix]
    static bool SuperPumpkin_DelaySummon_Prefix(SuperPumpkin __instance) => !IsOurSubmarine(__instance);

    /// <summary>
    /// For the submarine, runs Plant's own OnMove through the reverse patch and skips
    /// SuperPumpkin's override. Other plants run the original.
    /// </summary>
    [HarmonyPatch(typeof(SuperPumpkin), nameof(SuperPumpkin.OnMove))]
    [HarmonyPrefix]
    static bool SuperPumpkin_OnMove_Prefix(SuperPumpkin __instance, int originalColumn, int originalRow, int newColumn, int newRow)
    {
        if (!IsOurSubmarine(__instance)) return true;
        XuanwuSubmarinePlantBaseCalls.Plant_OnMove_Base(__instance, originalColumn, originalRow, newColumn, newRow);
        return false;
    }

    [HarmonyPatch(typeof(Plant), "Start")]
    [HarmonyPostfix]
    static void Plant_Start_Postfix(Plant __instance)
    {
        if (!IsOurSubmarine(__instance)) return;
        XuanwuSubmarineUntargetable.ApplyToPlant(__instance);
    }

    /// <summary>
    /// Flies from the submarine are destroyed on Awake, and the Update and AnimShoot prefixes below
    /// stop them for the rest of the frame before destruction happens.
    /// </summary>
    [HarmonyPatch(typeof(LittleFly), nameof(LittleFly.Awake))]
    [HarmonyPostfix]
    static void LittleFly_Awake_Postfix(LittleFly __instance)
    {
        if (XuanwuSubmarineFlyBlocker.IsFlyFromOurPlant(__instance))
            XuanwuSubmarineFlyBlocker.DestroyFly(__instance);
    }

    [HarmonyPatch(typeof(LittleFly), nameof(LittleFly.Update))]
    [HarmonyPrefix]
    static bool LittleFly_Update_Prefix(LittleFly __instance) => !XuanwuSubmarineFlyBlocker.IsFlyFromOurPlant(__instance);

    [HarmonyPatch(typeof(LittleFly), nameof(LittleFly.AnimShoot))]
    [HarmonyPrefix]
    static bool LittleFly_AnimShoot_Prefix(LittleFly __instance) => !XuanwuSubmarineFlyBlocker.IsFlyFromOurPlant(__instance);

    /// <summary>
    /// A null instance lets the original run.
    /// </summary>
    [HarmonyPatch(typeof(UltimateLittleFly), nameof(UltimateLittleFly.AnimShoot))]
    [HarmonyPrefix]
    static bool UltimateLittleFly_AnimShoot_Prefix(UltimateLittleFly __instance) => __instance == null || !XuanwuSubmarineFlyBlocker.IsFlyFromOurPlant(__instance);

    [HarmonyPatch(typeof(CherryLittleFly), nameof(CherryLittleFly.Update))]
    [HarmonyPrefix]
    static bool CherryLittleFly_Update_Prefix(CherryLittleFly __instance) => __instance == null || !XuanwuSubmarineFlyBlocker.IsFlyFromOurPlant(__instance);

    [HarmonyPatch(typeof(UltimateLittleFly), nameof(UltimateLittleFly.Update))]
    [HarmonyPrefix]
    static bool UltimateLittleFly_Update_Prefix(UltimateLittleFly __instance) => __instance == null || !XuanwuSubmarineFlyBlocker.IsFlyFromOurPlant(__instance);

    /// <summary>
    /// A bullet carrying either mod mover skips vanilla Update and FixedUpdate, leaving the mover
    /// as its only driver.
    /// </summary>
    [HarmonyPatch(typeof(Bullet), nameof(Bullet.Update))]
    [HarmonyPrefix]
    static bool Bullet_Update_Prefix(Bullet __instance)
    {
        if (__instance == null) return true;
        return __instance.GetComponent<XuanwuSubmarineBulletMover>() == null
            && __instance.GetComponent<XuanwuSubmarineTideSunsetBulletMover>() == null;
    }

    [HarmonyPatch(typeof(Bullet), nameof(Bullet.FixedUpdate))]
    [HarmonyPrefix]
    static bool Bullet_FixedUpdate_Prefix(Bullet __instance)
    {
        if (__instance == null) return true;
        return __instance.GetComponent<XuanwuSubmarineBulletMover>() == null
            && __instance.GetComponent<XuanwuSubmarineTideSunsetBulletMover>() == null;
    }

    /// <summary>
    /// Mod bullets with a mover skip the vanilla hit. All other bullets run it normally.
    /// </summary>
    [HarmonyPatch(typeof(Bullet_superCherry), nameof(Bullet_superCherry.HitZombie))]
    [HarmonyPrefix]
    static bool Bullet_superCherry_HitZombie_Prefix(Bullet_superCherry __instance)
    {
        if (!IsOurBullet(__instance)) return true;
        return __instance.GetComponent<XuanwuSubmarineBulletMover>() == null
            && __instance.GetComponent<XuanwuSubmarineTideSunsetBulletMover>() == null;
    }

    /// <summary>
    /// Runs even when the prefix skipped the hit. It sets Damage to the skill or regular value and
    /// plays sound 41 or 40 accordingly.
    /// </summary>
    [HarmonyPatch(typeof(Bullet_superCherry), nameof(Bullet_superCherry.HitZombie))]
    [HarmonyPostfix]
    static void Bullet_superCherry_HitZombie_Postfix(Bullet_superCherry __instance, Zombie zombie)
    {
        if (!IsOurBullet(__instance) || zombie == null) return;
        if (IsOurSkillBullet(__instance))
        {
            __instance.Damage = Core.TideSunsetDamage;
            GameAPP.PlaySound(41, 1.8f, 1f);
            return;
        }
        __instance.Damage = Core.AttackDamage;
        GameAPP.PlaySound(40, 0.2f, 1f);
    }

    /// <summary>
    /// Damage is set at creation from the requested bullet type; other types keep what SetBullet
    /// gave them.
    /// </summary>
    [HarmonyPatch(typeof(CreateBullet), nameof(CreateBullet.SetBullet), new[] { typeof(float), typeof(float), typeof(int), typeof(BulletType), typeof(BulletMoveWay), typeof(bool) })]
    [HarmonyPostfix]
    static void CreateBullet_SetBullet_Postfix(BulletType theBulletType, ref Bullet __result)
    {
        if (__result == null) return;
        if (theBulletType == Core.BulletTypeId)
        {
            __result.Damage = Core.AttackDamage;
            return;
        }
        if (theBulletType == Core.SkillBulletTypeId)
            __result.Damage = Core.TideSunsetDamage;
    }

    /// <summary>
    /// For the submarine it forces true and skips the original. Other plants, or an exception,
    /// leave the original to decide.
    /// </summary>
    [HarmonyPatch(typeof(TypeMgr), nameof(TypeMgr.UncrashablePlant))]
    [HarmonyPrefix]
    static bool TypeMgr_UncrashablePlant_Prefix(Plant plant, ref bool __result)
    {
        try
        {
            if (IsOurSubmarine(plant)) { __result = true; return false; }
        }
        catch { }
        return true;
    }

    /// <summary>
    /// Lowers the damage argument before the original applies it. For example, if the limit were
    /// 100, a hit of 250 would land as 100. Crashed plants and other plants are untouched.
    /// </summary>
    [HarmonyPatch(typeof(Plant), nameof(Plant.TakeDamage))]
    [HarmonyPrefix]
    static void Plant_TakeDamage_Prefix(Plant __instance, ref int damage, DamageType damageType)
    {
        try
        {
            if (__instance == null || __instance.isCrashed) return;
            if (!IsOurSubmarine(__instance)) return;
            if (damage > Core.DamageLimitPerHit)
                damage = Core.DamageLimitPerHit;
        }
        catch { }
    }
}

[HarmonyPatch]
internal static class XuanwuSubmarinePlantBaseCalls
{
    /// <summary>
    /// Snapshot copies Plant.OnMove when patching, so calling this runs the base method without
    /// dispatching to SuperPumpkin's override or its prefix above.
    /// </summary>
    [HarmonyReversePatch(HarmonyReversePatchType.Snapshot)]
    [HarmonyPatch(typeof(Plant), nameof(Plant.OnMove))]
    internal static void Plant_OnMove_Base(Plant __instance, int originalColumn, int originalRow, int newColumn, int newRow) { }
}
