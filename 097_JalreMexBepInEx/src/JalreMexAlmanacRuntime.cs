/*
 * Adds a custom plant's title and long rich-text description to the game's almanac by patching
 * several almanac classes at runtime with Harmony. ApplyManualPatches looks up each target method
 * by name and attaches a prefix or postfix. Some patches fill the almanac's data dictionaries with
 * an entry keyed by the plant's type. Others write the text straight into the open plant window
 * and make its intro area scroll. Two static fields hold a pending ScrollRect and a target frame,
 * so the window patches can ask the GameAPP.Update postfix to scroll the intro back to the top a
 * couple of frames later.
 */
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using BepInEx.Configuration;
using UnityEngine;
using UnityEngine.UI;
using HarmonyLib;
using JalreMex.BepInEx;
using TMPro;
using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Random = System.Random;

namespace JalreMex.BepInEx
{
    /// <summary>植物图鉴手动 Harmony 补丁。</summary>
    internal static class JalreMexAlmanacRuntime
    {
        /// <summary>
        /// The plant id cast to the game's PlantType enum, used as the dictionary key and for the
        /// type check in the prefix.
        /// </summary>
        private static readonly PlantType TargetType = (PlantType)JalreMexPlant.PlantID;
        /// <summary>
        /// Display title with the plant id in full-width brackets; the data patches strip that
        /// bracketed part before storing a name.
        /// </summary>
        private static readonly string TitleWithId = $"黑塔（{JalreMexPlant.PlantID}）";

        private static string BuildDescriptionStatic()
        {
            return
                "<color=blue>叠种随机增益本格植物或场上僵尸</color>" +
                "\n\n" +
                "<color=#3D1400>作者：示例作者</color>\n" +
                "<color=#955300>韧性：</color><color=red>300</color>\n" +
                "<color=#955300>花费：</color><color=red>50</color>\n" +
                "<color=#955300>冷却：</color><color=red>45s</color>\n\n" +
                "<color=#3D1400>1.</color><color=red>可种植在植物上，种植时黑塔有10%概率变为星辉状态，消失时为全场僵尸赋予1000点冻结值</color>\n\n" +
                "<color=#3D1400>-----</color>\n\n" +
                "<color=#3D1400>2.黑塔无星辉状态时：</color>\n" +
                "<color=red>①如果种植在植物上，赋予随机修改属性功能：\n" +
                "50%概率修改本格植物：\n星辉、植物等级、随机血量、随机攻击力、随机速度、随机大小等等倍率\n" +
                "随机数值分别判定乘以0.2~2，各个数值相互独立随机判定：\n50%概率为0.2~1，50%概率为1~2，\n" +
                "有50%概率清除植物原来拥有的星辉和随机植物等级状态\n\n" +
                "50%随机场上随机一个僵尸的属性：\n大小，速度，攻击力，防御护甲，防具数值，当前生命等等，\n" +
                "随机数值分别判定乘以0.2~2，各个数值相互独立随机判定：\n50%概率为0.2~1，50%概率为1~2\n\n" +
                "②如果本格无植物，则随机抽取词条：有50%概率抽到僵尸词条</color>\n\n" +
                "<color=#3D1400>-----</color>\n\n" +
                "<color=#3D1400>3.黑塔有星辉状态时：</color>\n" +
                "<color=red>①如果种植在植物上，赋予随机修改属性功能：\n" +
                "50%概率修改本格植物：\n星辉、植物等级、随机血量、随机攻击力、随机速度、随机大小等等倍率\n" +
                "随机数值分别判定乘以1~5，且一定赋予植物星辉和随机植物等级状态\n\n" +
                "50%随机场上随机一个僵尸的属性：\n大小，速度，攻击力，防御护甲，防具数值，当前生命等等，\n" +
                "随机数值分别判定乘以1~5，\n\n" +
                "②如果本格无植物，则随机抽取词条：不会抽到僵尸词条</color>\n\n" +
                "<color=#3D1400>-----</color>\n\n" +
                "<color=#3D1400>4.</color>" +
                "<color=red>随机数值变化精确到0.01，大小变化属性变化乘以数值限制为0.7~1.3，攻击间隔属性变化乘以数值限制为0.9~1.1</color>";
        }

        /// <summary>
        /// Built once when the class is first used; every patch writes this same string.
        /// </summary>
        private static readonly string Description = BuildDescriptionStatic();

        /// <summary>
        /// Scroll view waiting for a delayed scroll-to-top; null means nothing is queued.
        /// </summary>
        private static ScrollRect? _pendingIntroScroll;
        /// <summary>
        /// Frame number at which the queued scroll may run; -1 is the "nothing queued" sentinel
        /// checked together with the field above.
        /// </summary>
        private static int _pendingIntroScrollUntilFrame = -1;

        /// <summary>
        /// Called with the plugin's Harmony instance. The outer try keeps a failure from escaping
        /// into the plugin loader. TryPatchAlmanacPlantMenuInitJson has no try of its own, so an
        /// exception from it skips the three patch attempts that follow it.
        /// </summary>
        internal static void ApplyManualPatches(Harmony harmony)
        {
            try
            {
                // Looked up by name string rather than typeof, so the patch is skipped with a
                // warning if this type is absent.
                var bankType = AccessTools.TypeByName("AlmanacPlantBank");
                if (bankType != null)
                {
                    var mi = AccessTools.Method(bankType, "InitNameAndInfoFromJson");
                    if (mi != null)
                    {
                        harmony.Patch(
                            mi,
                            prefix: new HarmonyMethod(typeof(JalreMexAlmanacRuntime), nameof(AlmanacPlantBank_InitNameAndInfoFromJson_Prefix)));
                        Core.Logger?.LogInfo("[JalreMex] 已补丁 AlmanacPlantBank.InitNameAndInfoFromJson（图鉴正文）。");
                    }
                    else
                    {
                        Core.Logger?.LogWarning("[JalreMex] 未找到 AlmanacPlantBank.InitNameAndInfoFromJson。");
                    }
                }
                else
                {
                    Core.Logger?.LogWarning("[JalreMex] 未找到类型 AlmanacPlantBank（可能为 Il2Cpp 新版图鉴），将依赖 AlmanacPlantWindow 补丁。");
                }

                // These run in this order whether or not the AlmanacPlantBank patch was applied.
                TryPatchAlmanacPlantMenuInitJson(harmony);
                TryPatchAlmanacDataLoader(harmony);
                TryPatchGameAPPUpdateForDeferredIntroScroll(harmony);
                TryPatchAlmanacPlantWindow(harmony);
            }
            catch (Exception ex)
            {
                Core.Logger?.LogError($"[JalreMex] 图鉴手动补丁失败: {ex.Message}\n{ex.StackTrace}");
            }
        }

        private static void TryPatchAlmanacPlantMenuInitJson(Harmony harmony)
        {
            // First asks for the parameterless overload exactly. If that fails, it scans public,
            // non-public, instance and static methods for the first one with this name and no
            // parameters.
            var mi = AccessTools.Method(typeof(AlmanacPlantMenu), "InitNameAndInfoFromJson", Type.EmptyTypes);
            if (mi == null)
            {
                foreach (var method in typeof(AlmanacPlantMenu).GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static))
                {
                    if (method.Name == "InitNameAndInfoFromJson" && method.GetParameters().Length == 0)
                    {
                        mi = method;
                        break;
                    }
                }
            }

            if (mi == null)
            {
                Core.Logger?.LogWarning("[JalreMex] 未找到 AlmanacPlantMenu.InitNameAndInfoFromJson（可忽略，已改用 AlmanacPlantWindow）。");
                return;
            }

            harmony.Patch(
                mi,
                postfix: new HarmonyMethod(typeof(JalreMexAlmanacRuntime), nameof(AlmanacPlantMenu_InitNameAndInfoFromJson_Postfix)));
            Core.Logger?.LogInfo("[JalreMex] 已补丁 AlmanacPlantMenu.InitNameAndInfoFromJson（PlantAlmanacData）。");
        }

        /// <summary>
        /// Each postfix registered from here on has its own try/catch, so a failure here only logs
        /// a warning.
        /// </summary>
        private static void TryPatchAlmanacDataLoader(Harmony harmony)
        {
            try
            {
                var mi = AccessTools.Method(typeof(AlmanacData.AlmanacDataLoader), "LoadPlantData");
                if (mi != null)
                {
                    harmony.Patch(
                        mi,
                        postfix: new HarmonyMethod(typeof(JalreMexAlmanacRuntime), nameof(AlmanacDataLoader_LoadPlantData_Postfix)));
                    Core.Logger?.LogInfo("[JalreMex] 已补丁 AlmanacDataLoader.LoadPlantData（注入 PlantInfo，对齐 CustomizeLib）。");
                }
                else
                {
                    Core.Logger?.LogWarning("[JalreMex] 未找到 AlmanacDataLoader.LoadPlantData。");
                }
            }
            catch (Exception ex)
            {
                Core.Logger?.LogWarning($"[JalreMex] AlmanacDataLoader 补丁: {ex.Message}");
            }
        }

        /// <summary>
        /// The GameAPP.Update postfix is what carries out the delayed scroll queued by
        /// QueueDeferredIntroScrollToTop; without it only the same-frame scroll in
        /// ConfigurePlantIntroScroll happens.
        /// </summary>
        private static void TryPatchGameAPPUpdateForDeferredIntroScroll(Harmony harmony)
        {
            try
            {
                var mi = AccessTools.Method(typeof(GameAPP), "Update");
                if (mi != null)
                {
                    harmony.Patch(
                        mi,
                        postfix: new HarmonyMethod(typeof(JalreMexAlmanacRuntime), nameof(GameAPP_Update_Postfix)));
                    Core.Logger?.LogInfo("[JalreMex] 已补丁 GameAPP.Update（图鉴简介滚动延后置顶）。");
                }
                else
                {
                    Core.Logger?.LogWarning("[JalreMex] 未找到 GameAPP.Update，图鉴滚动仅能同帧置顶。");
                }
            }
            catch (Exception ex)
            {
                Core.Logger?.LogWarning($"[JalreMex] GameAPP.Update 补丁: {ex.Message}");
            }
        }

        /// <summary>
        /// Runs after every GameAPP.Update. Most frames it exits at the first check, because
        /// nothing is queued.
        /// </summary>
        private static void GameAPP_Update_Postfix()
        {
            if (_pendingIntroScroll == null || _pendingIntroScrollUntilFrame < 0)
            {
                return;
            }
            // Waits until the target frame is reached. Example: a scroll queued at frame 100 runs
            // on the first update where frameCount is 102 or more.
            if (Time.frameCount < _pendingIntroScrollUntilFrame)
            {
                return;
            }
            try
            {
                // Forces a layout pass first so the scroll position is applied to the final
                // content height, not a stale one.
                Canvas.ForceUpdateCanvases();
                _pendingIntroScroll.verticalNormalizedPosition = 1f;
            }
            catch (Exception ex)
            {
                Core.Logger?.LogWarning($"[JalreMex] 延后置顶图鉴滚动: {ex.Message}");
            }
            finally
            {
                // Cleared in finally, so the scroll is tried once whether it succeeds or throws.
                _pendingIntroScroll = null;
                _pendingIntroScrollUntilFrame = -1;
            }
        }

        /// <summary>
        /// Keeps only one pending request; a second call before the target frame replaces the view
        /// and pushes the frame back.
        /// </summary>
        private static void QueueDeferredIntroScrollToTop(ScrollRect scroll)
        {
            _pendingIntroScroll = scroll;
            _pendingIntroScrollUntilFrame = Time.frameCount + 2;
        }

        /// <summary>对齐 CustomizeLib：在 LoadPlantData 之后注入 plantDatas[Jalremex]（键为 PlantType）。</summary>
        private static void AlmanacDataLoader_LoadPlantData_Postfix()
        {
            // Reads plantDatas as a static property. If the entry for this plant exists, it
            // overwrites that entry's properties; if not, it adds a new PlantInfo.
            try
            {
                var df = AccessTools.Property(typeof(AlmanacData.AlmanacDataLoader), "plantDatas");
                if (df == null)
                {
                    Core.Logger?.LogWarning("[JalreMex] AlmanacDataLoader.plantDatas 字段未找到。");
                    return;
                }

                var dict = df.GetValue(null);
                if (dict == null)
                {
                    return;
                }

                // Removes a bracketed suffix in ASCII or full-width brackets, plus the spaces
                // before it, so the stored name is the title without the id.
                var titleBare = Regex.Replace(TitleWithId, @"\s*[\(（][^()（）]*[\)）]", "").Trim();
                var dictType = dict.GetType();
                // Tries a ContainsKey overload taking PlantType first, then one taking int.
                var containsKeyGeneric = dictType.GetMethod("ContainsKey", new[] { typeof(PlantType) });
                if (containsKeyGeneric == null)
                {
                    containsKeyGeneric = dictType.GetMethod("ContainsKey", new[] { typeof(int) });
                }

                var hasKey = false;
                if (containsKeyGeneric != null)
                {
                    try
                    {
                        hasKey = containsKeyGeneric.Invoke(dict, new object[] { TargetType }) is bool b && b;
                    }
                    catch
                    {
                        hasKey = containsKeyGeneric.Invoke(dict, new object[] { TargetType }) is bool b2 && b2;
                    }
                }

                // An existing entry is edited in place and the method returns. A new one is added
                // only when the key is missing or the lookup returned null.
                if (hasKey)
                {
                    var get = dictType.GetMethod("get_Item", new[] { typeof(PlantType) })
                              ?? dictType.GetMethod("get_Item", new[] { typeof(int) });
                    object? current = null;
                    if (get != null)
                    {
                        try
                        {
                            current = get.Invoke(dict, new object[] { TargetType });
                        }
                        catch
                        {
                            current = get.Invoke(dict, new object[] { TargetType });
                        }
                    }

                    if (current != null)
                    {
                        var piType = current.GetType();
                        var trialName = piType.GetProperty("name");
                        if (trialName != null)
                        {
                            trialName.SetValue(current, titleBare);
                        }

                        var trialInfo = piType.GetProperty("info");
                        if (trialInfo != null)
                        {
                            trialInfo.SetValue(current, Description);
                        }

                        var trialIntro = piType.GetProperty("introduce");
                        if (trialIntro != null)
                        {
                            // The introduce text is emptied and info carries the whole
                            // description.
                            trialIntro.SetValue(current, "");
                        }

                        var trialCost = piType.GetProperty("cost");
                        if (trialCost != null)
                        {
                            trialCost.SetValue(current, "50");
                        }

                        var trialSeed = piType.GetProperty("seedType");
                        if (trialSeed != null)
                        {
                            trialSeed.SetValue(current, JalreMexPlant.PlantID);
                        }

                        return;
                    }
                }

                // Built with the same values the update branch writes, so both paths leave an
                // equivalent entry.
                var newInfo = new AlmanacData.PlantInfo
                {
                    name = titleBare,
                    info = Description,
                    introduce = "",
                    cost = "50",
                    seedType = JalreMexPlant.PlantID
                };
                // If the dictionary has no Add method, nothing is inserted and no warning is
                // logged.
                var addG = dictType.GetMethod("Add");
                if (addG != null)
                {
                    try
                    {
                        addG.Invoke(dict, new object[] { TargetType, newInfo });
                    }
                    catch
                    {
                        addG.Invoke(dict, new object[] { TargetType, newInfo });
                    }
                }
            }
            catch (Exception ex)
            {
                Core.Logger?.LogWarning($"[JalreMex] plantDatas 注入: {ex.Message}");
            }
        }

        private static void TryPatchAlmanacPlantWindow(Harmony harmony)
        {
            try
            {
                var t = typeof(AlmanacPlantWindow);
                var win = AccessTools.Method(t, "InitWindow", new[] { typeof(PlantType) });
                if (win != null)
                {
                    // Priority.Last makes this postfix run after other postfixes on the same
                    // method, so its text is the one that ends up shown.
                    harmony.Patch(
                        win,
                        postfix: new HarmonyMethod(typeof(JalreMexAlmanacRuntime), nameof(AlmanacPlantWindow_InitWindow_Postfix))
                        {
                            priority = Priority.Last
                        });
                    Core.Logger?.LogInfo("[JalreMex] 已补丁 AlmanacPlantWindow.InitWindow（Il2Cpp 图鉴正文）。");
                }
                else
                {
                    Core.Logger?.LogWarning("[JalreMex] 未找到 AlmanacPlantWindow.InitWindow。");
                }

                // SetPlant and UpdateText are patched only if found, and nothing is logged when
                // they are missing. All three postfixes share the same handler, so the text is
                // rewritten whichever of them refreshes the window.
                var sp = AccessTools.Method(t, "SetPlant", new[] { typeof(PlantType) });
                if (sp != null)
                {
                    harmony.Patch(
                        sp,
                        postfix: new HarmonyMethod(typeof(JalreMexAlmanacRuntime), nameof(AlmanacPlantWindow_SetPlant_Postfix))
                        {
                            priority = Priority.Last
                        });
                    Core.Logger?.LogInfo("[JalreMex] 已补丁 AlmanacPlantWindow.SetPlant（对齐 CustomizeLib 钩子时机）。");
                }

                var ut = AccessTools.Method(t, "UpdateText", new[] { typeof(PlantType) });
                if (ut != null)
                {
                    harmony.Patch(
                        ut,
                        postfix: new HarmonyMethod(typeof(JalreMexAlmanacRuntime), nameof(AlmanacPlantWindow_UpdateText_Postfix))
                        {
                            priority = Priority.Last
                        });
                    Core.Logger?.LogInfo("[JalreMex] 已补丁 AlmanacPlantWindow.UpdateText（换皮/刷新后补写）。");
                }
            }
            catch (Exception ex)
            {
                Core.Logger?.LogWarning($"[JalreMex] AlmanacPlantWindow 补丁: {ex.Message}");
            }
        }

        /// <summary>
        /// Every window postfix returns at once for any plant other than this one, leaving other
        /// almanac pages untouched.
        /// </summary>
        private static void AlmanacPlantWindow_InitWindow_Postfix(AlmanacPlantWindow __instance, PlantType thePlantType)
        {
            if ((int)thePlantType != JalreMexPlant.PlantID)
            {
                return;
            }

            ApplyJalreMexTextToPlantWindow(__instance);
        }

        private static void AlmanacPlantWindow_UpdateText_Postfix(AlmanacPlantWindow __instance, PlantType thePlantType)
        {
            if ((int)thePlantType != JalreMexPlant.PlantID)
            {
                return;
            }

            ApplyJalreMexTextToPlantWindow(__instance);
        }

        private static void AlmanacPlantWindow_SetPlant_Postfix(AlmanacPlantWindow __instance, PlantType thePlantType)
        {
            if ((int)thePlantType != JalreMexPlant.PlantID)
            {
                return;
            }

            ApplyJalreMexTextToPlantWindow(__instance);
        }

        /// <summary>与 CustomizeLib BaseUnit.UpdateText 一致：直接写 showedPlantName / showedPlantIntroduce。</summary>
        private static void ApplyJalreMexTextToPlantWindow(AlmanacPlantWindow? window)
        {
            // Writes into the window's existing text objects instead of the data tables, so it
            // works even when the data patches did not apply.
            if (window == null)
            {
                return;
            }

            try
            {
                var intro = window.showedPlantIntroduce;
                if (intro != null)
                {
                    // Word wrapping with overflow lets the text grow taller than its box;
                    // ConfigurePlantIntroScroll then resizes the box to fit.
                    intro.richText = true;
                    intro.enableWordWrapping = true;
                    intro.alignment = TextAlignmentOptions.TopLeft;
                    intro.overflowMode = TextOverflowModes.Overflow;
                    // A font size under 1 would make the text invisible, so it is set to 40.
                    if (intro.fontSize < 1f)
                        intro.fontSize = 40f;
                    intro.text = Description;
                    intro.SetText(Description, true);
                    intro.ForceMeshUpdate(true);
                    // Called after ForceMeshUpdate so the preferred height is measured on the new
                    // text.
                    ConfigurePlantIntroScroll(window, intro);
                }

                // Every non-null text in the name list gets the title with its id; unlike the data
                // entries, the id is kept here.
                var names = window.showedPlantName;
                if (names != null)
                {
                    var n = names.Count;
                    for (var i = 0; i < n; i++)
                    {
                        var t = names[i];
                        if (t != null)
                        {
                            t.text = TitleWithId;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Core.Logger?.LogWarning($"[JalreMex] 写入图鉴窗口文本失败: {ex.Message}");
            }
        }

        /// <summary>按正文高度撑开 plantTextContent，启用所在 ScrollRect 的纵向滚动并置顶。</summary>
        private static void ConfigurePlantIntroScroll(AlmanacPlantWindow window, TextMeshProUGUI intro)
        {
            // Measures the wrapped text height, stretches the intro and its content panel to that
            // height from the top, then turns on vertical scrolling in the nearest parent
            // ScrollRect and scrolls to the top.
            if (intro == null)
            {
                return;
            }

            try
            {
                Canvas.ForceUpdateCanvases();
                // Falls back step by step while the width is under 4 units, which likely means
                // layout has not run yet: the intro width, then the content panel width, then 720.
                var tw = intro.rectTransform.rect.width;
                if (tw < 4f && window.plantTextContent != null)
                {
                    tw = window.plantTextContent.rect.width;
                }
                if (tw < 4f)
                {
                    tw = 720f;
                }

                // A height of 0 asks for the wrapped height of the text at the chosen width.
                var rich = intro.GetPreferredValues(intro.text, tw, 0f);
                // Taking the larger value means the box never shrinks below its current height.
                // Example: preferred 1500 and current 600 give 1500.
                var neededH = Mathf.Max(rich.y, intro.rectTransform.rect.height);
                var r = intro.rectTransform;
                // Top anchors and a top pivot make a change in height extend the box downward,
                // keeping the first line in place.
                r.anchorMin = new Vector2(r.anchorMin.x, 1f);
                r.anchorMax = new Vector2(r.anchorMax.x, 1f);
                r.pivot = new Vector2(r.pivot.x, 1f);
                r.sizeDelta = new Vector2(r.sizeDelta.x, neededH);

                if (window.plantTextContent != null)
                {
                    var pc = window.plantTextContent;
                    pc.anchorMin = new Vector2(pc.anchorMin.x, 1f);
                    pc.anchorMax = new Vector2(pc.anchorMax.x, 1f);
                    pc.pivot = new Vector2(pc.pivot.x, 1f);
                    // The content panel gets 32 units more than the text, so with 1500 it becomes
                    // 1532.
                    pc.sizeDelta = new Vector2(pc.sizeDelta.x, neededH + 32f);
                    LayoutRebuilder.ForceRebuildLayoutImmediate(pc);
                }

                // Searches from the content panel when there is one, otherwise from the intro, and
                // tries the intro again if the first search finds nothing.
                ScrollRect? sr = window.plantTextContent != null
                    ? window.plantTextContent.GetComponentInParent<ScrollRect>()
                    : intro.transform.GetComponentInParent<ScrollRect>();
                if (sr == null)
                {
                    sr = intro.transform.GetComponentInParent<ScrollRect>();
                }

                if (sr != null)
                {
                    sr.enabled = true;
                    sr.vertical = true;
                    sr.horizontal = false;
                    // 整框拖动滚动：MovementType.Clamped
                    sr.movementType = ScrollRect.MovementType.Clamped;
                    // The window's own scrollbar is shown and attached only if it exists;
                    // scrolling works without it.
                    if (window.plantTextScrollbar != null)
                    {
                        window.plantTextScrollbar.gameObject.SetActive(true);
                        sr.verticalScrollbar = window.plantTextScrollbar;
                        sr.verticalScrollbarVisibility = ScrollRect.ScrollbarVisibility.Permanent;
                    }

                    // Scrolls to the top now and again a few frames later, because layout may
                    // still change after this frame and move the view.
                    Canvas.ForceUpdateCanvases();
                    sr.verticalNormalizedPosition = 1f;
                    QueueDeferredIntroScrollToTop(sr);
                }
            }
            catch (Exception ex)
            {
                Core.Logger?.LogWarning($"[JalreMex] 图鉴滚动区配置: {ex.Message}");
            }
        }

        /// <summary>
        /// Returning false skips the original InitNameAndInfoFromJson, and this prefix does so only
        /// for this plant. Other plants, a missing theSeedType field and any exception all return
        /// true, so the game's own code runs.
        /// </summary>
        private static bool AlmanacPlantBank_InitNameAndInfoFromJson_Prefix(MonoBehaviour __instance)
        {
            if (__instance == null)
            {
                return true;
            }

            try
            {
                var typeField = AccessTools.Field(__instance.GetType(), "theSeedType");
                if (typeField == null)
                {
                    return true;
                }

                var pt = typeField.GetValue(__instance);
                // The field value is boxed, so the pattern match both unboxes it and rejects
                // values that are not PlantType.
                if (!(pt is PlantType pType) || pType != TargetType)
                {
                    return true;
                }

                var t = __instance.transform;
                // Looks only at direct children, picked by their exact object names.
                for (var i = 0; i < t.childCount; i++)
                {
                    var child = t.GetChild(i);
                    if (child == null)
                    {
                        continue;
                    }

                    if (child.name == "Name")
                    {
                        // Throws if the child has no TextMeshPro. The catch then returns true and
                        // the original runs, keeping any text already written.
                        child.GetComponent<TextMeshPro>().text = TitleWithId;
                        if (child.childCount > 0)
                        {
                            child.GetChild(0).GetComponent<TextMeshPro>().text = TitleWithId;
                        }
                    }

                    if (child.name == "Info")
                    {
                        var tmp = child.GetComponent<TextMeshPro>();
                        tmp.richText = true;
                        tmp.enableWordWrapping = true;
                        tmp.overflowMode = TextOverflowModes.Overflow;
                        tmp.fontSize = 40f;
                        tmp.text = Description;
                        tmp.SetText(Description);
                        tmp.ForceMeshUpdate(true);

                        // Stores the Info text object in the bank's introduce field, which the
                        // skipped original would otherwise have set.
                        var intro = AccessTools.Field(__instance.GetType(), "introduce");
                        intro?.SetValue(__instance, tmp);
                    }

                    // The cost text is blanked, since the cost is already written in the
                    // description.
                    if (child.name == "Cost")
                    {
                        child.GetComponent<TextMeshPro>().text = "";
                    }
                }

                return false;
            }
            catch (Exception ex)
            {
                Core.Logger?.LogError($"[JalreMex] AlmanacPlantBank Prefix: {ex.Message}");
                return true;
            }
        }

        /// <summary>
        /// Same idea as the loader postfix, but for the static PlantAlmanacData field, whose
        /// entries are set through fields rather than properties.
        /// </summary>
        private static void AlmanacPlantMenu_InitNameAndInfoFromJson_Postfix()
        {
            try
            {
                var df = AccessTools.Field(typeof(AlmanacPlantMenu), "PlantAlmanacData");
                if (df == null)
                {
                    Core.Logger?.LogWarning("[JalreMex] AlmanacPlantMenu.PlantAlmanacData 字段未找到。");
                    return;
                }

                var dict = df.GetValue(null);
                if (dict == null)
                {
                    return;
                }

                // Same bracket stripping as in the loader postfix.
                var titleBare = Regex.Replace(TitleWithId, @"\s*[\(（][^()（）]*[\)）]", "").Trim();
                // Taken by name without a signature, so it fails with an exception, caught below,
                // if the type has more than one ContainsKey.
                var containsKeyMethod = dict.GetType().GetMethod("ContainsKey");
                var hasTrial = false;
                if (containsKeyMethod != null)
                {
                    var contains = containsKeyMethod.Invoke(dict, new object[] { TargetType });
                    if (contains is bool b)
                    {
                        hasTrial = b;
                    }
                }

                // For an existing entry only name and info are replaced; cost and seedType keep
                // whatever they already held.
                if (hasTrial)
                {
                    var getItem = dict.GetType().GetMethod("get_Item", new[] { typeof(PlantType) })
                                    ?? dict.GetType().GetMethod("get_Item", new[] { typeof(int) });
                    object? trial = null;
                    if (getItem != null)
                    {
                        try
                        {
                            trial = getItem.Invoke(dict, new object[] { TargetType });
                        }
                        catch
                        {
                            trial = getItem.Invoke(dict, new object[] { TargetType });
                        }
                    }

                    if (trial != null)
                    {
                        var trialType = trial.GetType();
                        var trialName = trialType.GetField("name");
                        if (trialName != null)
                        {
                            trialName.SetValue(trial, titleBare);
                        }

                        var trialInfo = trialType.GetField("info");
                        if (trialInfo != null)
                        {
                            trialInfo.SetValue(trial, Description);
                        }

                        return;
                    }
                }

                // A new entry uses the nested AlmanacPlantBank.PlantInfo type when it exists, with
                // seedType stored as PlantType. Otherwise it uses AlmanacData.PlantInfo with
                // seedType as int.
                var plantInfoType = AccessTools.TypeByName("AlmanacPlantBank")?.GetNestedType("PlantInfo", BindingFlags.Public | BindingFlags.NonPublic);
                object info;
                if (plantInfoType != null)
                {
                    info = Activator.CreateInstance(plantInfoType)!;
                    var nField = plantInfoType.GetField("name");
                    if (nField != null)
                    {
                        nField.SetValue(info, titleBare);
                    }

                    var iField = plantInfoType.GetField("info");
                    if (iField != null)
                    {
                        iField.SetValue(info, Description);
                    }

                    var sField = plantInfoType.GetField("seedType");
                    if (sField != null)
                    {
                        sField.SetValue(info, TargetType);
                    }
                }
                else
                {
                    info = new AlmanacData.PlantInfo
                    {
                        name = titleBare,
                        info = Description,
                        seedType = (int)TargetType
                    };
                }

                // The Add call with a null-conditional silently does nothing if there is no Add
                // method; an exception from the call itself is logged as a warning.
                var addMethod = dict.GetType().GetMethod("Add");
                addMethod?.Invoke(dict, new object[] { TargetType, info });
            }
            catch (Exception ex)
            {
                Core.Logger?.LogWarning($"[JalreMex] PlantAlmanacData 注册: {ex.Message}");
            }
        }
    }
}
