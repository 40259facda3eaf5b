/*
 * Harmony patches that make the game treat the plant type in UltimateApocalypseChomperIds as an
 * ultimate, nut, tall-nut and legend-level card. They also add two travel buffs to the full buff
 * listing, and route UltimateChomper bite and shoot events to an attached
 * UltimateApocalypseChomperComponent. Each patch first checks for that plant type or a registered
 * buff id, and otherwise leaves the game's method unchanged.
 */
using System;
using HarmonyLib;
using UnityEngine;

namespace UltimateApocalypseChomper.BepInEx;


internal static class UltimateApocalypseChomperIds
{
 /// <summary>
 /// Every plant-specific patch compares against this value; any other plant type is passed through
 /// untouched.
 /// </summary>
 internal const PlantType PlantTypeId=(PlantType)2039;
}

[HarmonyPatch(typeof(TravelLookMenu))]
internal static class TravelLookMenuPatch_UltimateApocalypse
{
 [HarmonyPatch("GetUltiBuffs")]
 [HarmonyPostfix]
 public static void PostGetUltiBuffs(TravelLookMenu __instance, ref Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<UltiBuff>, Il2CppSystem.Collections.Generic.List<UltiBuff>> __result)
 {
 try
 {
 // Extra buffs are added only to the show-all view; the filtered view keeps the game's own result.
 if (!__instance.showAll)
 {
 return;
 }

 // A negative id means the buff is not registered, so it is skipped.
 if (Core.TravelBuffGluttonyId >= 0)
 {
 UltiBuff buff = (UltiBuff)Core.TravelBuffGluttonyId;
 // Contains checks keep repeated calls from adding the same buff twice to either list.
 if (!__result.Item1.Contains(buff))
 {
 __result.Item1.Add(buff);
 }

 if (!__result.Item2.Contains(buff))
 {
 __result.Item2.Add(buff);
 }
 }

 if (Core.TravelBuffJudgementId >= 0)
 {
 UltiBuff buff = (UltiBuff)Core.TravelBuffJudgementId;
 if (!__result.Item1.Contains(buff))
 {
 __result.Item1.Add(buff);
 }

 if (!__result.Item2.Contains(buff))
 {
 __result.Item2.Add(buff);
 }
 }
 }
 catch (Exception ex)
 {
 // On failure the tuple keeps whatever was added before the exception.
 Core.PluginLog?.LogWarning($"[究极天启樱龙] TravelLookMenu.GetUltiBuffs 补丁出错：{ex.Message}");
 }
 }
}

[HarmonyPatch(typeof(AlmanacPlantMenu))]
internal static class AlmanacPlantMenuPatch
{
 /// <summary>
 /// Hooks Awake despite the method name, and only writes a diagnostic line.
 /// </summary>
 [HarmonyPatch("Awake")]
 [HarmonyPostfix]
 public static void PostInitNameAndInfoFromJson()
 {
 try
 {
 Core.LogDiag("[究极天启樱龙] 图鉴补丁已加载");
 }
 catch (Exception ex)
 {
 Core.PluginLog?.LogWarning($"[究极天启樱龙] 图鉴文本注册失败: {ex.Message}");
 }
 }
}

[HarmonyPatch(typeof(Board),"Start")]
static class BoardStartPatch
{
 [HarmonyPostfix]
 static void Postfix() {}
}

[HarmonyPatch(typeof(Lawnf),"IsUltiPlant")]
static class LawnfIsUltiPlantPatch
{
 [HarmonyPostfix]
 public static void Postfix(ref PlantType thePlantType,ref bool __result)
 {
 // The postfix runs after the original, so other plant types keep the game's answer.
 if (thePlantType!=UltimateApocalypseChomperIds.PlantTypeId)
 {
 return;
 }

 __result=true;
 }
}

[HarmonyPatch(typeof(TypeMgr),"IsNut")]
static class TypeMgrIsNutPatch
{
 [HarmonyPrefix]
 public static bool Prefix(ref PlantType theSeedType,ref bool __result)
 {
 // Returning false skips TypeMgr.IsNut, so the forced true is the final result.
 if (theSeedType!=UltimateApocalypseChomperIds.PlantTypeId)
 {
 return true;
 }

 __result=true;
 return false;
 }
}

[HarmonyPatch(typeof(TypeMgr),"IsTallNut")]
static class TypeMgrIsTallNutPatch
{
 [HarmonyPrefix]
 public static bool Prefix(ref PlantType theSeedType,ref bool __result)
 {
 if (theSeedType!=UltimateApocalypseChomperIds.PlantTypeId)
 {
 return true;
 }

 // Same as the IsNut prefix: the original is skipped and true is returned.
 __result=true;
 return false;
 }
}

[HarmonyPatch(typeof(TreasureData),"GetCardLevel")]
static class TreasureDataGetCardLevelPatch
{
 [HarmonyPostfix]
 public static void Postfix(ref PlantType thePlantType,ref CardLevel __result)
 {
 if (thePlantType!=UltimateApocalypseChomperIds.PlantTypeId)
 {
 return;
 }

 __result=CardLevel.Legend;
 }
}

[HarmonyPatch(typeof(UltimateChomper),"BiteEvent")]
static class UltimateChomperBiteEventPatch
{
 [HarmonyPrefix]
 public static bool Prefix(UltimateChomper __instance)
 {
 // Returns true, which lets the original BiteEvent run, for other plants or when no component is
 // attached.
 if (__instance==null||__instance.thePlantType!=UltimateApocalypseChomperIds.PlantTypeId)
 {
 return true;
 }

 UltimateApocalypseChomperComponent ultimateApocalypseChomperComponent;
 try
 {
 ultimateApocalypseChomperComponent=(__instance.gameObject!=null)?__instance.gameObject.GetComponent<UltimateApocalypseChomperComponent>():null;
 }
 catch
 {
 ultimateApocalypseChomperComponent=null;
 }

 if (ultimateApocalypseChomperComponent==null)
 {
 return true;
 }

 try
 {
 ultimateApocalypseChomperComponent.PerformBite();
 }
 catch (Exception ex)
 {
 Core.PluginLog?.LogError($"[究极天启樱龙] BiteEvent 前缀异常：{ex}");
 }

 // The original bite is skipped even when PerformBite threw, because the exception is only logged.
 return false;
 }
}

/// <summary>
/// The empty Type array selects the parameterless SetPlant overload; Core's return value decides
/// whether the original runs.
/// </summary>
[HarmonyPatch(typeof(TravelBuffOptionButton),"SetPlant",new Type[0])]
static class TravelBuffOptionButtonSetPlantPatch
{
 [HarmonyPrefix]
 public static bool Prefix()
 {
 try
 {
 return Core.EnsureAllStrongUltimatePlantCapacityForBuffTable();
 }
 catch
 {
 // Any exception lets the original SetPlant run.
 return true;
 }
 }
}

[HarmonyPatch(typeof(UltimateChomper),"AnimShoot")]
static class UltimateChomperAnimShootPatch
{
 [HarmonyPrefix]
 public static bool Prefix(UltimateChomper __instance)
 {
 if (__instance==null||__instance.thePlantType!=UltimateApocalypseChomperIds.PlantTypeId)
 {
 return true;
 }

 UltimateApocalypseChomperComponent component=null;
 try
 {
 component=__instance.gameObject!=null?__instance.gameObject.GetComponent<UltimateApocalypseChomperComponent>():null;
 }
 catch
 {
 component=null;
 }

 if (component==null)
 {
 return true;
 }

 try
 {
 component.PerformShoot();
 }
 catch (Exception ex)
 {
 Core.PluginLog?.LogError($"[究极天启樱龙] AnimShoot 前缀异常：{ex}");
 }

 // As with the bite prefix, the original AnimShoot is skipped once the component is found.
 return false;
 }
}

[HarmonyPatch(typeof(UltimateChomper),"LimHealth")]
static class UltimateChomperLimHealthPatch
{
 [HarmonyPrefix]
 public static bool Prefix(UltimateChomper __instance)
 {
 try
 {
 if (__instance==null||__instance.thePlantType!=UltimateApocalypseChomperIds.PlantTypeId)
 {
 return true;
 }

 // Caps health for this plant. For example, 200000 becomes 128000, while 90000 stays as it is, and
 // the game's own LimHealth is skipped.
 int num=128000;
 if (__instance.thePlantHealth>num)
 {
 __instance.thePlantHealth=num;
 }

 return false;
 }
 catch (Exception ex)
 {
 Core.PluginLog?.LogError($"[究极天启樱龙] LimHealth 前缀异常：{ex}");
 // On an exception the original LimHealth runs instead.
 return true;
 }
 }
}
