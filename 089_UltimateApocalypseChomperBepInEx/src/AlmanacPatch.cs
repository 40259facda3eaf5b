/*
 * Adds an almanac entry for plant type 2039 and controls the almanac skin button for it, using two
 * Harmony postfixes. The first runs after the game loads plant data and adds a name, description,
 * seed type and cost to the loader's shared plantDatas table, unless an entry for that type
 * already exists. The second runs after the almanac window sets up skins and shows the skin button
 * only when the resources manager holds more than one prefab for the type. Both catch any
 * exception and log it as a warning.
 */
using System;
using System.Text.RegularExpressions;
using AlmanacData;
using HarmonyLib;

namespace UltimateApocalypseChomper.BepInEx;

[HarmonyPatch(typeof(AlmanacData.AlmanacDataLoader))]
internal static class AlmanacDataLoaderPatch_UltimateApocalypse
{
    /// <summary>
    /// The skin patch casts the same value locally, and both must match for the entry and the
    /// button to refer to one plant.
    /// </summary>
    private static readonly PlantType TargetType = (PlantType)2039;

    private static readonly string AlmanacTitle = "究极天启樱龙（2039）";
    /// <summary>
    /// Rich-text description: each label and value sits in its own colour tag, and entries are
    /// separated by newlines.
    /// </summary>
    private static readonly string AlmanacDescription = "<color=#3D1400>作者：</color><color=#FF0000>示例作者甲、示例作者乙、示例作者丙、示例作者丁</color>\n"
        + "<color=#3D1400>定位：</color><color=#FF0000>强究极·究极大嘴花</color>\n"
        + "<color=#3D1400>配方：</color><color=#FF0000>究极樱桃战神（903）+ 究极樱桃战神（903）</color>\n"
        + "<color=#3D1400>获取方式：</color><color=#FF0000>旅行模式抽取配方</color>\n"
        + "<color=#3D1400>基础韧性：</color><color=#FF0000>16000（限伤 2000）</color>\n"
        + "<color=#3D1400>阳光消耗：</color><color=#FF0000>1200</color>\n"
        + "<color=#3D1400>血量规则：</color><color=#FF0000>血量最高为 8 倍韧性（128000）；超过韧性的部分，以每秒 10% 韧性（1600）的速度流失。</color>\n"
        + "<color=#3D1400>神启：</color><color=#FF0000>每累计受到 1 倍韧性（16000）伤害获得 1 层「神启」，最多 4 层；持续 5 秒（叠加时刷新），每层使回血量与伤害提升 50%（加算）。</color>\n"
        + "<color=#3D1400>啃咬：</color><color=#FF0000>每 1.75 秒啃咬前方 1.5 格内所有僵尸，造成 2000 + 僵尸韧性 [3 + 0.2 × 吞噬层数]% 的伤害；对范围内每只僵尸的位置释放一次血爆（50% 攻击力，只对原僵尸造成伤害）；随后回复等于造成伤害量的血量，再吐出爆裂樱桃。</color>\n"
        + "<color=#3D1400>吞噬：</color><color=#FF0000>啃咬会附带一次吞噬：吞掉范围内所有僵尸（巨型僵尸也能吞），对免疫吞噬的领袖僵尸改为造成 100 万伤害（会被领袖限伤打折）；随后回复 8 倍韧性血量、吞噬层数 +1，并需要消化 8 + 3 × ln(僵尸总血量) 秒（上限 40 秒；消化期间无法再次吞噬，啃咬照常）。</color>\n"
        + "<color=#3D1400>吞噬爆炸：</color><color=#FF0000>每次成功吞噬，都会在前方 1 格处释放一次樱桃爆炸，并在前方 1.5 格处再释放一次爆裂樱桃炸弹爆炸（半径 2.3 格），造成 5 倍攻击力的伤害。</color>\n"
        + "<color=#3D1400>不死：</color><color=#FF0000>受到致死伤害时进入 5 秒「不死」：血量最低为 1，期间免疫所有负面状态（不包括全场效果），回血量 ×2、伤害 ×2；不死结束后冷却 5 秒。</color>\n"
        + "<color=#3D1400>特性：</color><color=#FF0000>高大，能抵抗碾压；免疫樱桃爆炸伤害，受到樱桃炸弹爆炸时回复 2000 生命，受到超级樱桃子弹/爆裂樱桃子弹爆炸时回复 400 生命。</color>\n"
        + "<color=#3D1400>词条（饕餮巨嘴）：</color><color=#FF0000>吞噬消化时间变为 5 + ln(僵尸总血量) 秒（最长 15 秒）。</color>\n"
        + "<color=#3D1400>词条（天启神罚）：</color><color=#FF0000>回血量 ×3，不死期间伤害 ×4。</color>\n"
        + "<color=#3D1400>宝开语：</color><color=#FF0000>\"祂是世上最强的存在，当大地异动、熔岩迸发之时，就是祂现世的象征……\"随着最后一句台词被念完，究极天启樱龙也完成了本场拍摄——作为植物界的头号明星，究极天启樱龙十分在意自己的形象，并且在拍戏的时候，坚决使用自己的化妆师，别问他这是为什么</color>";

    /// <summary>
    /// As a postfix, this runs after the original loader has had the chance to fill plantDatas.
    /// </summary>
    [HarmonyPatch("LoadPlantData")]
    [HarmonyPostfix]
    public static void PostLoadPlantData()
    {
        try
        {
            if (AlmanacData.AlmanacDataLoader.plantDatas == null)
            {
                Core.PluginLog?.LogWarning("[究极天启樱龙] 图鉴注册失败：plantDatas 为空");
                return;
            }
            // Returning here means a repeated load never reaches the Add below with a duplicate
            // key.
            if (AlmanacData.AlmanacDataLoader.plantDatas.ContainsKey(TargetType)) return;

            var info = new AlmanacData.PlantInfo();
            // Strips every ASCII-parenthesised group that has no nested parentheses, so "Name(9)"
            // becomes "Name".
            info.name = Regex.Replace(AlmanacTitle, @"\([^()]*\)", "");
            info.info = AlmanacDescription;
            info.seedType = (int)TargetType;
            // The cost field holds text, so the number is stored as "1200".
            info.cost = 1200.ToString();
            AlmanacData.AlmanacDataLoader.plantDatas.Add(TargetType, info);
            Core.LogDiag("[究极天启樱龙] 图鉴数据注册成功");
        }
        catch (Exception ex)
        {
            Core.PluginLog?.LogWarning($"[究极天启樱龙] 图鉴数据注册失败：{ex.Message}");
        }
    }
}

[HarmonyPatch(typeof(AlmanacPlantWindow))]
internal static class AlmanacPlantWindowSkinPatch_UltimateApocalypse
{
    [HarmonyPatch("SkinSetting")]
    [HarmonyPostfix]
    public static void PostSkinSetting(AlmanacPlantWindow __instance, PlantType thePlantType)
    {
        try
        {
            if (__instance == null || __instance.skinButton == null) return;

            PlantType target = (PlantType)2039;
            // Acts when either the requested type or the window's current type is the target.
            if (thePlantType != target && __instance.currentPlantType != target) return;

            ResourcesManager mgr = GameAPP.resourcesManager;
            if (mgr == null) return;
            if (!mgr._plantPrefabs.ContainsKey(target)) return;

            var skinList = mgr._plantPrefabs[target];
            // A null prefab list counts as zero skins and hides the button.
            int skinCount = skinList != null ? skinList.Count : 0;
            bool shouldShow = skinCount > 1;

            // The postfix runs last, so this replaces whatever visibility the original SkinSetting
            // chose.
            __instance.skinButton.SetActive(shouldShow);
            Core.LogDiag($"[究极天启樱龙] 图鉴皮肤按钮已强制 {(shouldShow ? "显示" : "隐藏")}（皮肤套数 {skinCount}）");
        }
        catch (Exception ex)
        {
            Core.PluginLog?.LogWarning($"[究极天启樱龙] 图鉴皮肤按钮补丁出错：{ex.Message}");
        }
    }
}
